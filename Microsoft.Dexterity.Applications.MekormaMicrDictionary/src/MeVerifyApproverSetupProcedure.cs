/*
 * Wraps a dictionary procedure that takes a checkbook and returns a short error code. The
 * field-based Invoke fills a two-slot argument array, runs the procedure and copies slot 1 back
 * into the caller's error field. The plain-value Invoke wraps its arguments in local fields,
 * delegates to the first overload and returns the error through an out parameter. Handlers
 * registered through the two events get InvokeEventArgs over the same array and can overwrite the
 * error.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    [System.CLSCompliant(false)]
    public class MeVerifyApproverSetupProcedure : ProcedureBase {
        
        private static MeVerifyApproverSetupProcedure instance;
        
        private Dictionary<string, string> userProperties = null;
        
        private string documentation = null;
        
        /// <summary>
        /// Private; objects come only from _Instance.
        /// </summary>
        private MeVerifyApproverSetupProcedure() {
            return;
        }
        
        protected override Script WrappedScript {
            get {
                // Fetched by name each time, so no procedure reference is held between calls.
                return root.Dictionary.Procedures["ME_Verify_Approver_Setup"];
            }
        }
        
        public static MeVerifyApproverSetupProcedure _Instance {
            get {
                // Lazily creates one instance that every caller then shares, along with its
                // handlers and user properties.
                if ((instance == null)) {
                    instance = new MeVerifyApproverSetupProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> current = new Dictionary<string, string>();
                    this.userProperties = current;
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
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // This removal is shared by both events because it takes no attach type.
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // A handler of any other delegate type makes this cast throw.
            InvokeEventHandler x = ((InvokeEventHandler)(handler));
            x(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot 0 carries the checkbook and slot 1 the error. InvokeEventArgs reads them by these
        /// positions.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InCheckbook, ref Field<short> OutError) {
            Argument[] argList = new Argument[2];
            argList[0] = this.PrimitiveToArgument(InCheckbook);
            argList[1] = this.PrimitiveToArgument(OutError);
            this.WrappedScript.Invoke(argList, InvokeOptions.None);
            // Only a field that is not anchored is updated from slot 1 after the procedure runs.
            if ((OutError.IsAnchored == false)) {
                OutError.Value = ((short)(argList[1].Value));
            }
        }
        
        public void Invoke(string InCheckbook, out short OutError) {
            FieldReadOnly<string> InCheckbook_local = InCheckbook;
            // The error field starts at 0. If the procedure puts 1 into slot 1, the first overload
            // copies 1 here and the out parameter receives 1.
            Field<short> OutError_local = ((Field<short>)(0));
            this.Invoke(InCheckbook_local, ref OutError_local);
            OutError = ((short)(OutError_local));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InCheckbook;
            
            private short _OutError;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns each slot's value into the declared type, and an
                // unconvertible value makes this constructor throw.
                this._InCheckbook = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._OutError = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._InCheckbook;
                }
            }
            
            public virtual short outParam2 {
                get {
                    return this._OutError;
                }
                // Updates both the cached value and slot 1 of the base class's argument array, so
                // a handler's change is not limited to this object.
                set {
                    this._OutError = value;
                    this._arguments[1].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
