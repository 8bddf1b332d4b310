/*
 * Exposes the dictionary procedure JOE_CPYPrintCheques, which takes two string parameters that are
 * both passed in and read back. The field-based Invoke packs both values into an argument array,
 * runs the script, and copies the script's final values back into any unanchored fields. The
 * string overload wraps plain strings as fields, delegates to that method, and unwraps the
 * results. Event handlers get an InvokeEventArgs whose two properties read and write the same two
 * argument slots.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    
    
    public class JoeCpyPrintChequesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static JoeCpyPrintChequesProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// The handler is attached with AttachType.Before, ahead of the script's own code. Both
        /// events remove handlers through the shared base-class call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Identical to the Before event, except the handler is attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private JoeCpyPrintChequesProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is resolved by name on every read, so the string must match the
                // dictionary entry exactly.
                return root.Dictionary.Procedures["JOE_CPYPrintCheques"];
            }
        }
        
        [CLSCompliant(false)]
        public static JoeCpyPrintChequesProcedure _Instance {
            get {
                // The instance is created on first access and shared afterwards, so every caller
                // attaches handlers to the same object.
                if ((instance == null)) {
                    instance = new JoeCpyPrintChequesProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created on first read and kept, so its entries persist for the
                // instance's lifetime.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The handler is cast back to this class's delegate type; any other delegate type
            // throws InvalidCastException.
            InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
            concreteHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> StartingChq, ref Microsoft.Dexterity.Bridge.Field<string> EndingChq) {
            // Slot order must match the script's parameter order: index 0 is the starting value
            // and index 1 the ending value.
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            _arguments[0] = this.PrimitiveToArgument(StartingChq);
            _arguments[1] = this.PrimitiveToArgument(EndingChq);
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // A value is written back only when the field is not anchored. The plain cast requires
            // the argument to hold a string (or null).
            if ((StartingChq.IsAnchored == false)) {
                StartingChq.Value = ((string)(_arguments[0].Value));
            }
            if ((EndingChq.IsAnchored == false)) {
                EndingChq.Value = ((string)(_arguments[1].Value));
            }
        }
        
        /// <summary>
        /// Each string is wrapped in a Field, the field overload runs, and the possibly updated
        /// values are cast back into the caller's variables. For example, if the script changes the
        /// first argument, the caller's StartingChq holds the new string afterwards.
        /// </summary>
        public void Invoke(ref string StartingChq, ref string EndingChq) {
            Microsoft.Dexterity.Bridge.Field<string> x_StartingChq = ((Microsoft.Dexterity.Bridge.Field<string>)(StartingChq));
            Microsoft.Dexterity.Bridge.Field<string> x_EndingChq = ((Microsoft.Dexterity.Bridge.Field<string>)(EndingChq));
            this.Invoke(ref x_StartingChq, ref x_EndingChq);
            StartingChq = ((string)(x_StartingChq));
            EndingChq = ((string)(x_EndingChq));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _StartingChq;
            
            private string _EndingChq;
            
            /// <summary>
            /// The cached copies are taken from args when the handler is called. Convert.ChangeType
            /// returns null for a null value here, because the target type is string.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._StartingChq = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._EndingChq = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual string inoutParam1 {
                get {
                    return this._StartingChq;
                }
                // The setter updates the cached copy and also slot 0 of the base class's argument
                // array, so the change is carried in the arguments rather than only in this
                // object.
                set {
                    this._StartingChq = value;
                    this._arguments[0].Value = value;
                }
            }
            
            public virtual string inoutParam2 {
                get {
                    return this._EndingChq;
                }
                // Works the same way as inoutParam1, but for slot 1, which holds the ending value.
                set {
                    this._EndingChq = value;
                    this._arguments[1].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
