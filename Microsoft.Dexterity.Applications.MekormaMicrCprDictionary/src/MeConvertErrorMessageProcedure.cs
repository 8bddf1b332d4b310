/*
 * Exposes the dictionary procedure ME_Convert_Error_Message to .NET as a lazily created single
 * instance with before and after invoke events. Its three parameters are in-only, so Invoke builds
 * the argument array, runs the script and reads nothing back. The event arguments offer only
 * getters.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    public class MeConvertErrorMessageProcedure : ProcedureBase {
        /// <summary>
        /// Set on the first read of _Instance and reused afterwards.
        /// </summary>
        private static MeConvertErrorMessageProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private MeConvertErrorMessageProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Convert_Error_Message"];
            }
        }
        
        [CLSCompliant(false)]
        public static MeConvertErrorMessageProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeConvertErrorMessageProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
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
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot order is OldTableName, ErrorCode, ErrorReason and must match the procedure's
        /// parameter order. All three are read-only fields, so any value the script or a handler
        /// leaves in a slot is dropped when this returns.
        /// </summary>
        public void Invoke(FieldReadOnly<string> OldTableName, FieldReadOnly<short> ErrorCode, FieldReadOnly<short> ErrorReason) {
            Argument[] args = new Argument[3];
            args[0] = this.PrimitiveToArgument(OldTableName);
            args[1] = this.PrimitiveToArgument(ErrorCode);
            args[2] = this.PrimitiveToArgument(ErrorReason);
            this.WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Snapshots the three slots as typed values when it is built. It has no setters, so
        /// handlers can read the arguments through this type but cannot alter them.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _OldTableName;
            private short _ErrorCode;
            private short _ErrorReason;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._OldTableName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType throws OverflowException for a slot value outside the short
                // range, for example an int of 40000, and throws InvalidCastException for null.
                this._ErrorCode = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._ErrorReason = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._OldTableName;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._ErrorCode;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._ErrorReason;
                }
            }
        }
    }
}
