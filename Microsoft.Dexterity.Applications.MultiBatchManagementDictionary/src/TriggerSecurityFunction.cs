/*
 * Exposes the dictionary's TRIGGER_Security script as one lazily created object whose Invoke
 * returns a short access result. The Field-based overload builds a six-slot argument array, runs
 * the script, and copies LAlias, Dictid and the result back from their slots. The primitive
 * overload wraps its values in fields, calls the Field-based overload, and writes Dictid and
 * LAlias back to the caller. Handlers attached before or after the script get an InvokeEventArgs.
 * It lets them change the result, Dictid and LAlias, and reads the other inputs only.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Represents the MultiBatchManagement!TRIGGER_Security script.
    /// </summary>
    public class TriggerSecurityFunction : FunctionBase {
        
        /// <summary>
        /// Set by the first read of _Instance and returned by every later one.
        /// </summary>
        private static TriggerSecurityFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attached with AttachType.Before; removal passes only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so instances come from _Instance.
        /// </summary>
        private TriggerSecurityFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by exact name on each access.
                return root.Dictionary.Functions["TRIGGER_Security"];
            }
        }
        
        /// <summary>
        /// Gets the instance of the script that is wrapped by this component.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerSecurityFunction _Instance {
            get {
                // First access creates the object; later accesses reuse it.
                if ((instance == null)) {
                    instance = new TriggerSecurityFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a modifiable collection of key/value pairs representing user-defined
        /// properties of the MultiBatchManagement!TRIGGER_Security script.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Empty on creation and kept, so caller entries persist on this instance.
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string> { 
                    };
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the script documentation.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Becomes an empty string on first read; nothing here sets another value.
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast throws InvalidCastException if the delegate is of another type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // Each call builds a new InvokeEventArgs from the current args and returnValue.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the MultiBatchManagement!TRIGGER_Security script.
        /// </summary>
        public short Invoke(ref Field<short> Dictid, FieldReadOnly<short> LRestype, FieldReadOnly<short> Itemid, [Optional] ref Field<string> LAlias, [Optional] FieldReadOnly<bool> BTrackActivity) {
            // Slot 0 is the access result, followed by Dictid, LRestype, Itemid, LAlias and
            // BTrackActivity in slots 1 to 5.
            Argument[] args = new Argument[6];
            // Starts at 0 before the script runs.
            Field<short> IHasAccess = new Field<short>(((short)(0)));
            args[0] = base.PrimitiveToArgument<short>(IHasAccess);
            args[1] = base.PrimitiveToArgument<short>(Dictid);
            args[2] = base.PrimitiveToArgument<short>(LRestype);
            args[3] = base.PrimitiveToArgument<short>(Itemid);
            // LAlias and BTrackActivity may be null when the caller does not supply them, and are
            // passed on as they are.
            args[4] = base.PrimitiveToArgument<string>(LAlias);
            args[5] = base.PrimitiveToArgument<bool>(BTrackActivity);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // LAlias is written back only when a field was supplied and it is not anchored.
            if (((LAlias != null) 
                        && (LAlias.IsAnchored == false))) {
                LAlias.Value = ((string)(args[4].Value));
            }
            // Dictid has no null check, so the caller must pass a non-null field; its new value is
            // copied from slot 1 unless anchored.
            if ((Dictid.IsAnchored == false)) {
                Dictid.Value = ((short)(args[1].Value));
            }
            // The access result is copied from slot 0 unless the field is anchored.
            if ((IHasAccess.IsAnchored == false)) {
                IHasAccess.Value = ((short)(args[0].Value));
            }
            return ((short)(IHasAccess));
        }
        
        /// <summary>
        /// Invokes the MultiBatchManagement!TRIGGER_Security script.
        /// </summary>
        public short Invoke(ref short Dictid, short LRestype, short Itemid, [Optional] ref string LAlias, [Optional] System.Nullable<bool> BTrackActivity) {
            // Each primitive is wrapped through the Field conversion operators so the Field-based
            // overload can do the work.
            Field<short> DictidField = ((Field<short>)(Dictid));
            FieldReadOnly<short> LRestypeField = ((FieldReadOnly<short>)(LRestype));
            FieldReadOnly<short> ItemidField = ((FieldReadOnly<short>)(Itemid));
            Field<string> LAliasField = ((Field<string>)(LAlias));
            FieldReadOnly<bool> BTrackActivityField;
            System.Nullable<bool> BTrackActivity_Temp = BTrackActivity;
            // A null BTrackActivity becomes a null field, the same as omitting it in the other
            // overload; true becomes a field holding true.
            BTrackActivityField = ((BTrackActivity_Temp.HasValue) ? ((FieldReadOnly<bool>)(BTrackActivity_Temp.GetValueOrDefault())) : null);
            // Passes the wrapped values by reference so the script's changes to Dictid and LAlias
            // land in these local fields.
            short retVal = this.Invoke(ref DictidField, LRestypeField, ItemidField, ref LAliasField, BTrackActivityField);
            // Copies the possibly updated Dictid and LAlias back into the caller's variables; the
            // pure inputs are not copied.
            Dictid = ((short)(DictidField));
            LAlias = ((string)(LAliasField));
            return retVal;
        }

        /// <summary>
        /// Provides data for the MultiBatchManagement!TriggerSecurityFunction!Invoke event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private System.Int16 _IHasAccess;
            private System.Int16 _Dictid;
            private System.Int16 _LRestype;
            private System.Int16 _Itemid;
            private System.String _LAlias;
            private System.Boolean _BTrackActivity;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Reads the result from returnValue; a null there makes Convert.ChangeType throw
                // InvalidCastException because Int16 is a value type.
                this._IHasAccess = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                // Indices are one lower than in Invoke: Dictid moves from args[1] to args[0],
                // LAlias from args[4] to args[3], and BTrackActivity from args[5] to args[4].
                this._Dictid = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                this._LRestype = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                this._Itemid = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                // A null LAlias stays null, as Convert.ChangeType passes null through for String.
                this._LAlias = ((System.String)(Convert.ChangeType(args[3].Value, typeof(System.String))));
                this._BTrackActivity = ((System.Boolean)(Convert.ChangeType(args[4].Value, typeof(System.Boolean))));
            }

            /// <summary>
            /// Gets or sets the value of the result parameter of the MultiBatchManagement!TRIGGER_Security script.
            /// </summary>
            public virtual System.Int16 result {
                get {
                    return this._IHasAccess;
                }
                set {
                    // Sets both the cached copy and the return Argument.
                    this._IHasAccess = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the Dictid parameter of the MultiBatchManagement!TRIGGER_Security script.
            /// </summary>
            public virtual System.Int16 inoutParam1 {
                get {
                    return this._Dictid;
                }
                // Writes _arguments[0], the Dictid slot in this object's array, so the change is
                // carried on that Argument and not only in the cached copy.
                set {
                    this._Dictid = value;
                    this._arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Gets the value of the LRestype parameter of the MultiBatchManagement!TRIGGER_Security script.
            /// </summary>
            public virtual System.Int16 inParam2 {
                get {
                    return this._LRestype;
                }
            }

            /// <summary>
            /// Gets the value of the Itemid parameter of the MultiBatchManagement!TRIGGER_Security script.
            /// </summary>
            public virtual System.Int16 inParam3 {
                get {
                    return this._Itemid;
                }
            }

            /// <summary>
            /// Gets or sets the value of the LAlias parameter of the MultiBatchManagement!TRIGGER_Security script.
            /// </summary>
            public virtual System.String inoutOptionalParam4 {
                get {
                    return this._LAlias;
                }
                // Writes _arguments[3], the LAlias slot here, which Invoke held at index 4.
                set {
                    this._LAlias = value;
                    this._arguments[3].Value = value;
                }
            }

            /// <summary>
            /// Gets the value of the BTrackActivity parameter of the MultiBatchManagement!TRIGGER_Security script.
            /// </summary>
            public virtual System.Boolean inOptionalParam5 {
                // Read-only; BTrackActivity is captured once in the constructor.
                get {
                    return this._BTrackActivity;
                }
            }
        }

        /// <summary>
        /// sender is the TriggerSecurityFunction object that fired the event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, TriggerSecurityFunction.InvokeEventArgs e);
    }
}
