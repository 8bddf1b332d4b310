/*
 * Wraps the Dexterity procedure MMM_Save_Log_HDR so .NET code can call it with typed arguments and
 * attach handlers that run before or after it. A caller takes the shared object from _Instance and
 * calls either Invoke overload. The plain-value overload wraps its values in Field objects and
 * passes them to the Field overload, which packs six Argument slots in parameter order, runs the
 * script and copies the two returned values back. When the procedure fires, FireInvokeEvent gives
 * each handler an InvokeEventArgs that unpacks the same six slots.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MmmSaveLogHdrProcedure : ProcedureBase {
        
        /// <summary>
        /// Filled on first read of _Instance; the constructor is private, so callers can only get
        /// this one object.
        /// </summary>
        private static MmmSaveLogHdrProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, so they run ahead of the
        /// procedure body.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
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
        
        private MmmSaveLogHdrProcedure() {
        }
        
        /// <summary>
        /// Looked up by name in the dictionary's procedure collection on every read; the class
        /// holds no reference of its own.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MMM_Save_Log_HDR"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MmmSaveLogHdrProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MmmSaveLogHdrProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and then kept, so entries a caller adds stay on the shared
        /// instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> var = new Dictionary<string, string>();
                    userProperties = var;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// No member here assigns other text, so this returns an empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The base class passes the handler as a plain Delegate; the cast relies on both events
        /// accepting only InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(MmmLoggingTempTable MmmLoggingTemp, FieldReadOnly<short> MmmPhase, FieldReadOnly<string> HashCode, FieldReadOnly<string> SourceCode, ref Field<bool> FTransmit, ref Field<System.DateTime> CreatedDate) {
            // Slot order must match the procedure's parameters: 0 table, 1 phase, 2 hash code, 3
            // source code, 4 transmit flag, 5 created date. The event args read the same indexes.
            Argument[] arguments = new Argument[6];
            arguments[0] = Table.ToArgument(MmmLoggingTemp);
            arguments[1] = PrimitiveToArgument<short>(MmmPhase);
            arguments[2] = PrimitiveToArgument<string>(HashCode);
            arguments[3] = PrimitiveToArgument<string>(SourceCode);
            arguments[4] = PrimitiveToArgument<bool>(FTransmit);
            arguments[5] = PrimitiveToArgument<System.DateTime>(CreatedDate);
            this.WrappedScript.Invoke(arguments);
            // Slots 5 and 4 hold the values the script returned; each is copied into the caller's
            // Field only when IsAnchored is false, otherwise the Field is left as it is.
            if ((CreatedDate.IsAnchored == false)) {
                CreatedDate.Value = ((System.DateTime)(arguments[5].Value));
            }
            if ((FTransmit.IsAnchored == false)) {
                FTransmit.Value = ((bool)(arguments[4].Value));
            }
        }
        
        public void Invoke(MmmLoggingTempTable MmmLoggingTemp, short MmmPhase, string HashCode, string SourceCode, ref bool FTransmit, out System.DateTime CreatedDate) {
            Microsoft.Dexterity.Bridge.Field<bool> FTransmitTmp = FTransmit;
            // CreatedDate is an out parameter with no incoming value, so it starts from
            // default(DateTime).
            Microsoft.Dexterity.Bridge.Field<System.DateTime> CreatedDateTmp = default(System.DateTime);
            this.Invoke(MmmLoggingTemp, MmmPhase, HashCode, SourceCode, ref FTransmitTmp, ref CreatedDateTmp);
            // The implicit conversions unwrap the possibly changed Field values into the caller's
            // ref and out variables.
            FTransmit = FTransmitTmp;
            CreatedDate = CreatedDateTmp;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private MmmLoggingTempTable _MmmLoggingTemp;
            
            private short _MmmPhase;
            
            private string _HashCode;
            
            private string _SourceCode;
            
            private bool _FTransmit;
            
            private System.DateTime _CreatedDate;
            
            /// <summary>
            /// Each slot is read by the index used in Invoke: the table slot becomes a table object
            /// through Clone on the shared MmmLoggingTempTable, and each scalar slot goes through
            /// Convert.ChangeType to its declared type.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._MmmLoggingTemp = MmmLoggingTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._MmmPhase = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._HashCode = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._SourceCode = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._FTransmit = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                this._CreatedDate = ((System.DateTime)(Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
            }
            
            /// <summary>
            /// Names count parameter position from 1, so inParam2 is the phase from slot 1 and
            /// outParam6 the created date from slot 5.
            /// </summary>
            public virtual MmmLoggingTempTable inoutParam1 {
                get {
                    return this._MmmLoggingTemp;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._MmmPhase;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._HashCode;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._SourceCode;
                }
            }
            
            public virtual bool inoutParam5 {
                get {
                    return this._FTransmit;
                }
                // Also writes slot 4 of the base class's argument array, so the new flag travels
                // with the arguments and not only in this object.
                set {
                    this._FTransmit = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual System.DateTime outParam6 {
                get {
                    return this._CreatedDate;
                }
                // Same write-through as the transmit flag, here to slot 5.
                set {
                    this._CreatedDate = value;
                    this._arguments[5].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
