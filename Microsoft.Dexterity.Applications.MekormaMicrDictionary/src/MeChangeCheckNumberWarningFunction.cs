/*
 * Wraps the Dexterity function ME_Change_Check_Number_Warning, which takes a checkbook id, a next
 * check number and a pay flag and returns a boolean. Invoke passes the two strings by reference.
 * After the script runs it copies their slot values back into the caller's fields, then reads the
 * result from slot 0. A second Invoke overload does the same for plain strings by wrapping them in
 * fields first. Handlers on the two events get an InvokeEventArgs whose setters let them change
 * the result and both strings.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeChangeCheckNumberWarningFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance and reused on every later read; the private
        /// constructor leaves no other way to get one.
        /// </summary>
        private static MeChangeCheckNumberWarningFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs when ME_Change_Check_Number_Warning is invoked, before the original function code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers with AttachType.Before. The remove accessor identifies the handler by
                // the delegate alone.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when ME_Change_Check_Number_Warning is invoked, after the original function code.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Same registration, but with AttachType.After, so the handler follows the
                // function's own code.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MeChangeCheckNumberWarningFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name from the dictionary's function collection on each read.
                return root.Dictionary.Functions["ME_Change_Check_Number_Warning"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeChangeCheckNumberWarningFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeChangeCheckNumberWarningFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created lazily and then kept, so every caller sees the same dictionary.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // There is no setter, so once read this stays the empty string and is never
                    // null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast throws InvalidCastException for any other delegate type. Each handler call
            // builds its own InvokeEventArgs.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> InCheckbookId, ref Microsoft.Dexterity.Bridge.Field<string> InNextChecknum, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InPay) {
            // Four slots: 0 for the result, 1 for the checkbook id, 2 for the next check number
            // and 3 for the pay flag.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            Microsoft.Dexterity.Bridge.Field<bool> result = false;
            arguments[0] = this.PrimitiveToArgument(result);
            arguments[1] = this.PrimitiveToArgument(InCheckbookId);
            arguments[2] = this.PrimitiveToArgument(InNextChecknum);
            arguments[3] = this.PrimitiveToArgument(InPay);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Each in/out field is refreshed from its own slot unless it is anchored.
            // InNextChecknum takes slot 2 and InCheckbookId takes slot 1. InPay is read-only and
            // is never copied back.
            if ((InNextChecknum.IsAnchored == false)) {
                InNextChecknum.Value = ((string)(arguments[2].Value));
            }
            if ((InCheckbookId.IsAnchored == false)) {
                InCheckbookId.Value = ((string)(arguments[1].Value));
            }
            if ((result.IsAnchored == false)) {
                result.Value = ((bool)(arguments[0].Value));
            }
            // The explicit conversion unwraps the field into a plain bool for the caller.
            return ((bool)(result));
        }

        /// <summary>
        /// Alternative method that takes byref strings directly instead of Dexterity Field objects.
        /// </summary>
        public bool Invoke(ref string InCheckbookId, ref string InNextChecknum, bool InPay) {
            // Wraps the plain values in local fields so the field-based overload can do the
            // marshalling. Its copy-back lands in these locals, which are then cast back to
            // strings and written to the caller's variables.
            Microsoft.Dexterity.Bridge.Field<string> lInCheckbookId = InCheckbookId;
            Microsoft.Dexterity.Bridge.Field<string> lInNextChecknum = InNextChecknum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> lInPay = InPay;
            bool returnValue = this.Invoke(ref lInCheckbookId, ref lInNextChecknum, lInPay);
            InCheckbookId = ((string)(lInCheckbookId));
            InNextChecknum = ((string)(lInNextChecknum));
            return returnValue;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _LengthError;
            
            private string _InCheckbookId;
            
            private string _InNextChecknum;
            
            private bool _InPay;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // _LengthError is the cached result. The parameters are read from args[0] to
                // args[2], one index lower than the slots Invoke fills, because the return value
                // arrives in its own argument here.
                this._LengthError = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InCheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InNextChecknum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InPay = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Gets or sets the result.
            /// </summary>
            public virtual bool result {
                get {
                    return this._LengthError;
                }
                set {
                    this._LengthError = value;
                    // Also writes the base class's return argument, not only the cached field the
                    // getter reads.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the InCheckbookId.
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return this._InCheckbookId;
                }
                set {
                    this._InCheckbookId = value;
                    // Writes args[0] in the base class's argument array as well as the cached
                    // copy, so a handler can replace the checkbook id and not just read it.
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Gets the InNextChecknum.
            /// </summary>
            public virtual string inoutParam2 {
                get {
                    return this._InNextChecknum;
                }
                set {
                    this._InNextChecknum = value;
                    // Same write-through for the next check number, at index 1.
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Gets the InPay.
            /// </summary>
            public virtual bool inParam3 {
                // There is no setter, so a handler can read the pay flag but not change it.
                get {
                    return this._InPay;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events; FireInvokeEvent casts every attached delegate to it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
