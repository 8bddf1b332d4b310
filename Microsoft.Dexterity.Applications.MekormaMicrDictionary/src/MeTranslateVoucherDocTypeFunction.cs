/*
 * Makes the dictionary function ME_Translate_Voucher_Doc_Type callable from .NET. It takes a short
 * value, DdlType, and returns a string. Invoke puts the return slot and the short into an Argument
 * array, runs the script, and reads the string back from slot 0. Before and after handlers read
 * DdlType and may set the result through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class MeTranslateVoucherDocTypeFunction : FunctionBase {
    
        /// <summary>
        /// Single lazily created instance; the private constructor keeps this the only entry point.
        /// </summary>
        [CLSCompliant(false)]
        public static MeTranslateVoucherDocTypeFunction _Instance {
            get {
                if ((object) instance == null) {
                    instance = new MeTranslateVoucherDocTypeFunction();
                }
                return instance;
            }
        }

        private static MeTranslateVoucherDocTypeFunction instance;
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Created on first access so callers always get a dictionary.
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
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// The return value arrives separately, so args[0] is DdlType here, while in Invoke the
        /// same value sits at slot 1.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            // These are the private args
            private string _Result;
            private short _DdlType;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // these are the private args
                _Result = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                // Convert.ChangeType turns the stored value into a short, so a value out of
                // short's range would throw rather than wrap.
                _DdlType = ((short) Convert.ChangeType(args[0].Value, typeof(short)));
            }
            
            // These are the properties for the parameters and locals
            public virtual string result {
                get {
                    return _Result;
                }
                // Assigning result also sets the return Argument, which carries a handler's string
                // back to the caller.
                set {
                    _Result = value;
                    _returnValue.Value = _Result;
                }
            }

            public virtual short inParam1 {
                get {
                    return _DdlType;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        // This is the constructor to get the script wrapper. 
        private MeTranslateVoucherDocTypeFunction() {
        }

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["ME_Translate_Voucher_Doc_Type"];
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler) (handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// A two-slot array: slot 0 holds the result string and slot 1 the short DdlType. The
        /// string in slot 0 is copied into result unless that field is anchored.
        /// </summary>
        public string Invoke(FieldReadOnly<short> DdlType) {
            Argument[] arguments = new Argument[2];
            // Starts null; the script fills slot 0 with the translated text.
            Field<string> result = ((Field<string>) ((string) null));
            arguments[0] = this.PrimitiveToArgument<string>(result);
            arguments[1] = this.PrimitiveToArgument<short>(DdlType);
            this.WrappedScript.Invoke(arguments);
            if (!result.IsAnchored) {
                result.Value = ((string) (arguments[0].Value));
            }
            return result;
        }
    }
}
