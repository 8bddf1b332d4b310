/*
 * Wraps the CNDChequeInquiry procedure of the ME_CheckAuditDetail form so .NET code can call it
 * and hook into it. Invoke packs six read-only field values into a Bridge argument array in a
 * fixed order and runs the wrapped script, and no value is copied back to the caller. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class.
 * The base class later calls FireInvokeEvent, which turns the raw arguments into a typed
 * InvokeEventArgs. A single shared instance, created on first use, carries all of this state.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MeCheckAuditDetailForm {
        
        /// <summary>
        /// Every member works on the script that WrappedScript looks up; the class itself holds
        /// only the singleton reference and two lazily built metadata values.
        /// </summary>
        public class CndChequeInquiryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// Private, so the object returned by _Instance is the only way to reach this wrapper.
            /// </summary>
            private CndChequeInquiryProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by form and procedure name on every read rather than cached, so
                    // each Invoke goes to whatever script sits under these names at that moment.
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["CNDChequeInquiry"];
                }
            }
            
            /// <summary>
            /// Backing field for _Instance; it stays null until the first read.
            /// </summary>
            private static CndChequeInquiryProcedure instance;
            
            [System.CLSCompliant(false)]
            public static CndChequeInquiryProcedure _Instance {
                get {
                    // Lazily create the single wrapper; later reads return the same object, so
                    // handlers added through it and its UserProperties all belong to one instance.
                    if ((instance == null)) {
                        instance = new CndChequeInquiryProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read and then reused, so entries added by one caller
                    // are still there for the next for as long as the shared instance lives.
                    if ((this.userProperties == null)) {
                        var properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    // Replaced by an empty string on first read so readers never receive null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base class calls this for each registered handler; the cast succeeds for
            /// delegates added through the events below, and a delegate of any other type would
            /// throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the wrapped script and after handlers once it
                    // has finished; both events share the same removal path, which needs only the
                    // delegate.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// IEmp, ICheckno, ICheckdate, ICheckbook, IVoidstring and LBatch fill slots 0 to 5 in
            /// that order, which must match the script's parameter list; all are read-only, so
            /// nothing is written back after the call.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IEmp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckno, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ICheckdate, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbook, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IVoidstring, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LBatch) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                args[0] = this.PrimitiveToArgument(IEmp);
                args[1] = this.PrimitiveToArgument(ICheckno);
                args[2] = this.PrimitiveToArgument(ICheckdate);
                args[3] = this.PrimitiveToArgument(ICheckbook);
                args[4] = this.PrimitiveToArgument(IVoidstring);
                args[5] = this.PrimitiveToArgument(LBatch);
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Typed snapshot of the six arguments taken when the event fires; every property is
            /// get-only, so handlers cannot change what the script receives through this object.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IEmp;
                
                private string _ICheckno;
                
                private System.DateTime _ICheckdate;
                
                private string _ICheckbook;
                
                private string _IVoidstring;
                
                private string _LBatch;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each value goes through Convert.ChangeType; a null string stays null, but a
                    // value that cannot become the target type, such as a null for the DateTime in
                    // slot 2, throws while the args are being built.
                    _IEmp = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _ICheckno = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _ICheckdate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    _ICheckbook = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _IVoidstring = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _LBatch = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                /// <summary>
                /// inParam1 to inParam6 return the copied values by position, with inParam1 holding
                /// slot 0.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IEmp;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._ICheckno;
                    }
                }
                
                public virtual System.DateTime inParam3 {
                    get {
                        return this._ICheckdate;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._ICheckbook;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._IVoidstring;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._LBatch;
                    }
                }
            }
        }
    }
}
