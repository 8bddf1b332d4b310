/*
 * Wraps the dictionary function script "JOE_PasswordDateExpired" as a single lazily created
 * object. Invoke takes a DateTime and a short, puts them after a bool result slot that starts at
 * false, runs the script, and returns the bool from that slot. Handlers on the Before and After
 * events receive InvokeEventArgs with both inputs and the current return value. A handler that
 * sets result changes the base return argument as well.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class JoePasswordDateExpiredFunction : FunctionBase {
        
        private static JoePasswordDateExpiredFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers attach with AttachType.Before. RemoveEventHandler is called without an attach
        /// type, exactly as in the After event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so instances come only from _Instance.
        /// </summary>
        private JoePasswordDateExpiredFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The name must match the dictionary function exactly, because it is looked up on
                // every access.
                return root.Dictionary.Functions["JOE_PasswordDateExpired"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static JoePasswordDateExpiredFunction _Instance {
            get {
                // The first read creates the object and every later read shares it. There is no
                // locking around the check.
                if ((instance == null)) {
                    instance = new JoePasswordDateExpiredFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary starts empty and is created on first read.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The base class gives the handler as a Delegate. It is cast back to the type the events
        /// registered, and a new InvokeEventArgs is built for each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<System.DateTime> DtExpiration, FieldReadOnly<short> IDays) {
            // The array holds the result first, then the inputs in parameter order. For example, a
            // date with IDays = 30 gives [result, date, 30].
            Argument[] arguments = new Argument [3];
            Field<bool> _result_ = ((Field<bool>)(false));
            arguments[0] = this.PrimitiveToArgument<bool>(_result_);
            arguments[1] = this.PrimitiveToArgument<System.DateTime>(DtExpiration);
            arguments[2] = this.PrimitiveToArgument<short>(IDays);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // The bool is copied back from slot 0 only when the result field is not anchored.
            if ((_result_.IsAnchored == false)) {
                _result_.Value = ((bool)(arguments[0].Value));
            }
            return ((bool)(_result_));
        }

        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _BResult;

            private System.DateTime _DtExpiration;

            private short _IDays;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._BResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // The date comes from args[0] and the day count from args[1].
                this._DtExpiration = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                // Convert.ChangeType throws on a null value, or on a number outside the short
                // range of -32768 to 32767.
                this._IDays = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual bool result {
                get {
                    return this._BResult;
                }
                set {
                    this._BResult = value;
                    // The setter updates both the local copy and the base return argument, so a
                    // handler's change is not lost.
                    this._returnValue.Value = value;
                }
            }
            
            public virtual System.DateTime inParam1 {
                get {
                    return this._DtExpiration;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._IDays;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
