/*
 * Wraps a dictionary procedure that takes a checkbook id, returns an error code and accepts an
 * optional caller value. One Invoke overload works on Dexterity field objects and copies the error
 * back into the caller's field. The other takes plain .NET values, wraps them in local fields,
 * calls the first overload and unwraps the error into an out parameter. Handlers attached before
 * or after the procedure receive InvokeEventArgs built from the same three-slot argument array.
 * Those handlers can change the error through outParam2.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using System.Runtime.InteropServices;
    
    
    [System.CLSCompliant(false)]
    public class MeValidateStubSetupProcedure : ProcedureBase {
        
        private static MeValidateStubSetupProcedure instance;
        
        private Dictionary<string, string> userProperties = null;
        
        private string documentation = null;
        
        /// <summary>
        /// Private, so _Instance is the only way to get an object.
        /// </summary>
        private MeValidateStubSetupProcedure() {
            return;
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name on every read rather than cached.
                return root.Dictionary.Procedures["ME_Validate_Stub_Setup"];
            }
        }
        
        public static MeValidateStubSetupProcedure _Instance {
            get {
                // The first read creates the instance and later reads reuse it, so handlers and
                // user properties are shared by all callers.
                if ((instance == null)) {
                    instance = new MeValidateStubSetupProcedure();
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
                // No attach type is given, so this removes handlers added through either event.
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
            InvokeEventHandler x = ((InvokeEventHandler)(handler));
            // The cast throws for any delegate that is not an InvokeEventHandler.
            x(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots follow the procedure's parameter order: 0 is the checkbook id, 1 the error and 2
        /// the caller. InvokeEventArgs reads them back by the same positions, so the two must stay
        /// in step.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ICheckbookId, ref Field<short> OError, [Optional()] FieldReadOnly<short> ICaller) {
            Argument[] argList = new Argument[3];
            argList[0] = this.PrimitiveToArgument(ICheckbookId);
            argList[1] = this.PrimitiveToArgument(OError);
            argList[2] = this.PrimitiveToArgument(ICaller);
            this.WrappedScript.Invoke(argList, InvokeOptions.None);
            // The error comes back through argument slot 1. It is copied into the field only when
            // the field is not anchored; an anchored field is not assigned here.
            if ((OError.IsAnchored == false)) {
                OError.Value = ((short)(argList[1].Value));
            }
        }
        
        public void Invoke(string ICheckbookId, out short OError, [Optional()] System.Nullable<short> ICaller) {
            FieldReadOnly<string> ICheckbookId_local = ICheckbookId;
            // Starts the error at 0 so the field passed by ref holds a value. For example, if the
            // procedure leaves 3 in slot 1, the first overload copies 3 into this local and the
            // out parameter below becomes 3.
            Field<short> OError_local = ((Field<short>)(0));
            System.Nullable<short> ICaller_local = ICaller;
            FieldReadOnly<short> ICaller_local_converted;
            // A missing caller value becomes a null field, whether it is passed as null or omitted
            // (the Optional attribute then supplies null). Otherwise the short is wrapped in a
            // field.
            if ((ICaller_local == null)) {
                ICaller_local_converted = null;
            }
            else {
                ICaller_local_converted = ((short)(ICaller_local.GetValueOrDefault()));
            }
            this.Invoke(ICheckbookId_local, ref OError_local, ICaller_local_converted);
            OError = ((short)(OError_local));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _ICheckbookId;
            
            private short _OError;
            
            private short _ICaller;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each value is converted from its slot with Convert.ChangeType. A value that
                // cannot become the target type makes this constructor throw.
                this._ICheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._OError = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._ICaller = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._ICheckbookId;
                }
            }
            
            public virtual short outParam2 {
                get {
                    return this._OError;
                }
                // Writes both the cached copy and slot 1 of the array kept by ProcedureEventArgs.
                // A handler's new error code therefore changes that argument array and not only
                // what this object reports.
                set {
                    this._OError = value;
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Read-only like inParam1, since the caller value is an input.
            /// </summary>
            public virtual short inOptionalParam3 {
                get {
                    return this._ICaller;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
