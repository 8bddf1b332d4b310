/*
 * Wraps the Dexterity procedure SmartList_Remove_All_MMM, which takes an optional favorite type
 * and an optional in-out message string. The Nullable overload turns its plain values into Field
 * objects and calls the Field overload. That overload packs two slots, runs the script and copies
 * the message back unless the field is anchored. Handlers attached before or after the procedure
 * get an InvokeEventArgs that reads the same two slots and can replace the message.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public class SmartListRemoveAllMmmProcedure : ProcedureBase {
        
        /// <summary>
        /// Set on the first read of _Instance; the private constructor means no other instance
        /// exists.
        /// </summary>
        private static SmartListRemoveAllMmmProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registered with AttachType.Before, so it runs ahead of the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registered with AttachType.After, so it runs once the procedure completes.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private SmartListRemoveAllMmmProcedure() {
        }
        
        /// <summary>
        /// Resolved by name from the dictionary's procedures on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SmartList_Remove_All_MMM"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SmartListRemoveAllMmmProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SmartListRemoveAllMmmProcedure();
                }
                return instance;
            }
        }
        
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
        /// No member assigns other text, so the value is an empty string.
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
        /// The cast holds because both events accept only InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke([Optional()] FieldReadOnly<short> OiFavoriteType, [Optional()] ref Field<string> SqlConnMsgs) {
            // Slot 0 is the favorite type and slot 1 the message text; the event args read the
            // same indexes.
            Argument[] arguments = new Argument[2];
            arguments[0] = base.PrimitiveToArgument<short>(OiFavoriteType);
            arguments[1] = PrimitiveToArgument<string>(SqlConnMsgs);
            this.WrappedScript.Invoke(arguments);
            // The script may have changed slot 1; its text goes back into the caller's Field only
            // when IsAnchored is false.
            if ((SqlConnMsgs.IsAnchored == false)) {
                SqlConnMsgs.Value = ((string)(arguments[1].Value));
            }
        }
        
        public void Invoke([Optional()] System.Nullable<short> OiFavoriteType, [Optional()] ref string SqlConnMsgs) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> OiFavoriteTypeTmp;
            // A value such as 3 becomes a FieldReadOnly holding 3; when the caller passes no
            // value, a null field is handed on instead.
            if ((OiFavoriteType.HasValue == true)) {
                OiFavoriteTypeTmp = OiFavoriteType.GetValueOrDefault();
            }
            else {
                OiFavoriteTypeTmp = null;
            }
            Microsoft.Dexterity.Bridge.Field<string> SqlConnMsgsTmp = SqlConnMsgs;
            this.Invoke(OiFavoriteTypeTmp, ref SqlConnMsgsTmp);
            // The implicit conversion brings the possibly changed message back into the caller's
            // string.
            SqlConnMsgs = SqlConnMsgsTmp;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _OiFavoriteType;
            
            private string _SqlConnMsgs;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Both slots go through Convert.ChangeType, to short and to string.
                this._OiFavoriteType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._SqlConnMsgs = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual short inOptionalParam1 {
                get {
                    return this._OiFavoriteType;
                }
            }
            
            /// <summary>
            /// The setter also writes slot 1 of the base class's argument array, so a handler's new
            /// message travels with the arguments.
            /// </summary>
            public virtual string inoutOptionalParam2 {
                get {
                    return this._SqlConnMsgs;
                }
                set {
                    this._SqlConnMsgs = value;
                    this._arguments[1].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
