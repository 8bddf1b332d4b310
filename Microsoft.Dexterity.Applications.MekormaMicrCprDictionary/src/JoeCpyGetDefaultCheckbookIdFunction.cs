/*
 * Wraps the parameterless dictionary function JOE_CPYGetDefaultCheckbookID as one shared object
 * that returns a string. Invoke passes a one-slot argument array holding only the output, runs the
 * script looked up by name, and returns the string left in that slot. Handlers on the Before and
 * After events reach FireInvokeEvent through the base class. They receive InvokeEventArgs, which
 * carries only the result, and a handler can replace that result.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    public class JoeCpyGetDefaultCheckbookIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Set on the first read of _Instance. The private constructor keeps this the only
        /// instance.
        /// </summary>
        private static JoeCpyGetDefaultCheckbookIdFunction instance;
        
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
        /// Handlers added here are registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private JoeCpyGetDefaultCheckbookIdFunction() {
        }

        /// <summary>
        /// The script is resolved by name on each read, and this name must match the dictionary
        /// function exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["JOE_CPYGetDefaultCheckbookID"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static JoeCpyGetDefaultCheckbookIdFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new JoeCpyGetDefaultCheckbookIdFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// The dictionary is created empty on first use, and later reads return that same
        /// dictionary.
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
        /// Casts the stored delegate back to InvokeEventHandler and calls it with this object as
        /// sender.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke() {
            // The function has no inputs, so the array has one slot, which holds the output.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // JoeCheckbookId starts as null, because default(string) is null, until the script's
            // output is copied in.
            Microsoft.Dexterity.Bridge.Field<string> JoeCheckbookId = default(string);
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(JoeCheckbookId)));
            this.WrappedScript.Invoke(args, 0);
            // The string in args[0] is copied into JoeCheckbookId only if the field is not
            // anchored. The method then returns the field's value.
            if ((!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(JoeCheckbookId)).IsAnchored)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(JoeCheckbookId)).Value = ((string)(args[0].Value));
            }
            return ((string)(JoeCheckbookId));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _CheckbookId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Only returnValue is read, because the function has no inputs. Convert.ChangeType
                // with a null value and a target of string yields null.
                this._CheckbookId = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._CheckbookId;
                }
                set {
                    this._CheckbookId = value;
                    // Writes the new string to the base's return argument as well as the cached
                    // field, so both report the handler's value.
                    this._returnValue.Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
