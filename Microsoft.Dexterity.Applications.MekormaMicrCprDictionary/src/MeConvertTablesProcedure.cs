/*
 * Wraps the dictionary procedure ME_Convert_Tables behind one lazily created instance. Invoke
 * sends six values in a fixed slot order, and only AnyConverted in slot 4 is in-out. After the
 * script runs, that slot alone is copied back, unless the field is anchored. The plain overload
 * turns its five inputs into read-only fields and AnyConverted into a writable field, then returns
 * AnyConverted. Handlers on the before and after events receive InvokeEventArgs, which snapshots
 * all six slots and lets only AnyConverted be changed.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    public class MeConvertTablesProcedure : ProcedureBase {
        /// <summary>
        /// Null until _Instance is first read, and reused from then on.
        /// </summary>
        private static MeConvertTablesProcedure instance = null;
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
        
        private MeConvertTablesProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Convert_Tables"];
            }
        }
        
        [CLSCompliant(false)]
        public static MeConvertTablesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeConvertTablesProcedure();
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
        /// Slots run Platform, TypeOfRoutine, Prodid, Databasename, AnyConverted, MicrOnly,
        /// matching the procedure's parameter order. AnyConverted sits among the inputs in slot 4,
        /// not at the end, so reordering here would also change which slot the read-back and the
        /// event arguments use.
        /// </summary>
        public void Invoke(FieldReadOnly<short> Platform, FieldReadOnly<short> TypeOfRoutine, FieldReadOnly<short> Prodid, FieldReadOnly<string> Databasename, ref Field<bool> AnyConverted, FieldReadOnly<bool> MicrOnly) {
            Argument[] args = new Argument[6];
            args[0] = this.PrimitiveToArgument(Platform);
            args[1] = this.PrimitiveToArgument(TypeOfRoutine);
            args[2] = this.PrimitiveToArgument(Prodid);
            args[3] = this.PrimitiveToArgument(Databasename);
            args[4] = this.PrimitiveToArgument(AnyConverted);
            args[5] = this.PrimitiveToArgument(MicrOnly);
            this.WrappedScript.Invoke(args);
            // Only slot 4 is read back, and the bool unboxing expects the script to leave a boxed
            // bool there.
            if ((AnyConverted.IsAnchored != true)) {
                AnyConverted.Value = ((bool)(args[4].Value));
            }
        }
        
        /// <summary>
        /// For example, a call with Platform 1 and AnyConverted false wraps Platform in a
        /// FieldReadOnly&lt;short&gt; and AnyConverted in a Field&lt;bool&gt;. After the Field
        /// overload runs, AnyConverted takes whatever the script or a handler left in slot 4, while
        /// the five inputs are never written back.
        /// </summary>
        public void Invoke(short Platform, short TypeOfRoutine, short Prodid, string Databasename, ref bool AnyConverted, bool MicrOnly) {
            FieldReadOnly<short> tempPlatform = ((FieldReadOnly<short>)(Platform));
            FieldReadOnly<short> tempTypeOfRoutine = ((FieldReadOnly<short>)(TypeOfRoutine));
            FieldReadOnly<short> tempProdid = ((FieldReadOnly<short>)(Prodid));
            FieldReadOnly<string> tempDatabasename = ((FieldReadOnly<string>)(Databasename));
            Field<bool> tempAnyConverted = ((Field<bool>)(AnyConverted));
            FieldReadOnly<bool> tempMicrOnly = ((FieldReadOnly<bool>)(MicrOnly));
            this.Invoke(tempPlatform, tempTypeOfRoutine, tempProdid, tempDatabasename, ref tempAnyConverted, tempMicrOnly);
            AnyConverted = tempAnyConverted;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Converts all six slots at construction with Convert.ChangeType. The short slots throw
        /// OverflowException for values outside -32768 to 32767, and the bool slots throw
        /// InvalidCastException on null.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _Platform;
            private short _TypeOfRoutine;
            private short _Prodid;
            private string _Databasename;
            private bool _AnyConverted;
            private bool _MicrOnly;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._Platform = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._TypeOfRoutine = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._Prodid = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                this._Databasename = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._AnyConverted = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                this._MicrOnly = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
            }

            public virtual short inParam1 {
                get {
                    return this._Platform;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._TypeOfRoutine;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._Prodid;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._Databasename;
                }
            }
            
            /// <summary>
            /// This is the only setter. It updates both the cached value and slot 4, so a before
            /// handler changes what the script starts with and an after handler changes what Invoke
            /// returns.
            /// </summary>
            public virtual bool inoutParam5 {
                get {
                    return this._AnyConverted;
                }
                set {
                    this._AnyConverted = value;
                    this._arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// MicrOnly in slot 5 is read-only here, so handlers can inspect it but not change it.
            /// </summary>
            public virtual bool inParam6 {
                get {
                    return this._MicrOnly;
                }
            }
        }
    }
}
