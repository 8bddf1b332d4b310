/*
 * Wraps the Dexterity function ME_Get_Remit_to_Address_Code, which takes a PmPaymentWorkTable and
 * returns a string. Invoke converts the table with Table.ToArgument, runs the script, and reads
 * the string from slot 0 unless the result field is anchored. Handlers on the two events get an
 * InvokeEventArgs holding a table object made through PmPaymentWorkTable._Instance.Clone and a
 * result they may overwrite.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeGetRemitToAddressCodeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance and reused on every later read.
        /// </summary>
        private static MeGetRemitToAddressCodeFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs when ME_Get_Remit_to_Address_Code is invoked, before the original function code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers with AttachType.Before. The remove accessor passes the delegate alone.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when ME_Get_Remit_to_Address_Code is invoked, after the original function code.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registers with AttachType.After, so the handler runs after the function's own
                // code.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MeGetRemitToAddressCodeFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name from the dictionary's function collection on each read.
                return root.Dictionary.Functions["ME_Get_Remit_to_Address_Code"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeGetRemitToAddressCodeFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeGetRemitToAddressCodeFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created on first access and kept from then on.
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Lacking a setter, this stays the empty string once read and is never null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast throws InvalidCastException for a delegate of any other type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPaymentWorkTable PmPaymentWork) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            // Starts as null. If result is anchored, slot 0 is not copied in and this is the
            // string Invoke returns.
            Microsoft.Dexterity.Bridge.Field<string> result = ((string)(null));
            arguments[0] = this.PrimitiveToArgument(result);
            // The table goes through Table.ToArgument rather than PrimitiveToArgument. Unlike the
            // result, nothing is read back from this slot after the call.
            arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmPaymentWork);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((result.IsAnchored == false)) {
                result.Value = ((string)(arguments[0].Value));
            }
            return ((string)(result));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _Retval;
            
            private Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPaymentWorkTable _PmPaymentWork;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType returns null for a null return value, so _Retval can be null
                // here.
                this._Retval = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // Casting args[0].Value to TableReferenceValue throws InvalidCastException for any
                // other type. The handler's table object is then built by Clone on the shared
                // PmPaymentWorkTable instance.
                this._PmPaymentWork = Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPaymentWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
            }
            
            /// <summary>
            /// Gets or sets the result.
            /// </summary>
            public virtual string result {
                get {
                    return this._Retval;
                }
                set {
                    this._Retval = value;
                    // Writes the base class's return argument as well as the cached string.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the PmPaymentWork table.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPaymentWorkTable inoutParam1 {
                // Only a getter: a handler cannot swap in another table through this property.
                get {
                    return this._PmPaymentWork;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
