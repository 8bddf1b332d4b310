/*
 * Wraps the dictionary function JOE_FormatDateMedium as one shared object that turns a date into a
 * string. Invoke puts a string output slot first and the input date second, runs the script looked
 * up by name, and returns the string read from the first slot. Before and After handlers
 * registered through the events are called by the base class via FireInvokeEvent. Those handlers
 * receive InvokeEventArgs, which holds the input date and a result that a handler can overwrite.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    public class JoeFormatDateMediumFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Filled lazily by _Instance. Because the constructor is private, callers cannot build
        /// another instance.
        /// </summary>
        private static JoeFormatDateMediumFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registered with AttachType.After. Removal does not specify the attach type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private JoeFormatDateMediumFunction() {
        }

        /// <summary>
        /// The function is resolved by name on every access rather than held in a field.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["JOE_FormatDateMedium"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static JoeFormatDateMediumFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new JoeFormatDateMediumFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// The dictionary is created on first read and then reused, so it persists for the lifetime
        /// of the shared instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Converts the untyped delegate back to InvokeEventHandler and calls it with freshly built
        /// typed arguments.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InDate) {
            // Two slots: the string output at index 0 and InDate at index 1.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // MedDate starts as null and is filled from the script's output.
            Microsoft.Dexterity.Bridge.Field<string> MedDate = default(string);
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(MedDate)));
            args[1] = this.PrimitiveToArgument(InDate);
            this.WrappedScript.Invoke(args, 0);
            // The string in args[0] is copied into MedDate only when MedDate is not anchored. The
            // method then returns MedDate's value.
            if ((!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(MedDate)).IsAnchored)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(MedDate)).Value = ((string)(args[0].Value));
            }
            return ((string)(MedDate));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _MedDate;
            
            private System.DateTime _InDate;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result is read from returnValue and the date from args[0].
                // Convert.ChangeType turns the untyped value into a DateTime.
                this._MedDate = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._InDate = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
            }
            
            public virtual string result {
                get {
                    return this._MedDate;
                }
                set {
                    this._MedDate = value;
                    // Keeps the base's return argument equal to the cached string whenever a
                    // handler sets result.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// inParam1 is the input date, captured when the event arguments were built. It cannot
            /// be changed through this property.
            /// </summary>
            public virtual System.DateTime inParam1 {
                get {
                    return this._InDate;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
