/*
 * Wraps the dictionary procedure ME_Print_Remit_to_Address, which takes a short Fileno, a
 * PmPaymentWork table and an optional SessionId. Invoke builds a three-slot Argument array in that
 * order and runs the script WrappedScript finds by name. Before and after handlers registered on
 * the _Instance singleton receive the same slots through InvokeEventArgs, which FireInvokeEvent
 * builds anew for each handler call.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    public class MePrintRemitToAddressProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static MePrintRemitToAddressProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Uses AttachType.Before; add and remove must be given the same delegate.
        /// </summary>
        public event MePrintRemitToAddressProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event MePrintRemitToAddressProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MePrintRemitToAddressProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Print_Remit_to_Address"];
            }
        }

        [System.CLSCompliant(false)]
        public static MePrintRemitToAddressProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MePrintRemitToAddressProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            MePrintRemitToAddressProcedure.InvokeEventHandler convertedHandler = ((MePrintRemitToAddressProcedure.InvokeEventHandler)(handler));
            convertedHandler(this, new MePrintRemitToAddressProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// OptionalAttribute lets callers leave out SessionId; the array still has three slots, so
        /// the procedure receives a third argument either way.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> Fileno, PmPaymentWorkTable PmPaymentWork, [System.Runtime.InteropServices.OptionalAttribute()] 
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> SessionId) {
            Microsoft.Dexterity.Bridge.Argument[] tmpArgs = new Microsoft.Dexterity.Bridge.Argument[3];
            tmpArgs[0] = this.PrimitiveToArgument(Fileno);
            tmpArgs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmPaymentWork);
            // SessionId goes through PrimitiveToArgument like Fileno, whether or not the caller
            // supplied it.
            tmpArgs[2] = this.PrimitiveToArgument(SessionId);
            // InvokeOptions.None runs the original procedure with attached handlers around it.
            this.WrappedScript.Invoke(tmpArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _Fileno;
            
            private PmPaymentWorkTable _PmPaymentWork;
            
            private string _SessionId;
            
            /// <summary>
            /// Slot 0 is Fileno, slot 1 the PmPaymentWork table, slot 2 SessionId, matching Invoke.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // ChangeType to short throws OverflowException when the raw number is outside
                // -32768 to 32767, for example 40000, and InvalidCastException when the raw value
                // is null, since short cannot hold null.
                this._Fileno = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._PmPaymentWork = PmPaymentWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                // Unlike Fileno, a null raw value here becomes a null string rather than an
                // exception, so an omitted SessionId may reach handlers as null.
                this._SessionId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual short inParam1 {
                get {
                    return _Fileno;
                }
            }
            
            public virtual PmPaymentWorkTable inParam2 {
                get {
                    return _PmPaymentWork;
                }
            }
            
            /// <summary>
            /// Returns the string converted from slot 2; it can be null.
            /// </summary>
            public virtual string inOptionalParam3 {
                get {
                    return _SessionId;
                }
            }
        }
    }
}
