/*
 * Exposes the dictionary procedure JOE_CPYPrintPayrollChqToFile, which takes eight parameters. Two
 * of them, a bool in slot 1 and a short in slot 6, are read back after the call; the other six are
 * sent in only. The field-based Invoke packs all eight values in parameter order, runs the script,
 * and copies those two slots into any unanchored ref fields. The string overload wraps plain
 * values, calls it, and unwraps the two results. Before and After handlers get an InvokeEventArgs
 * exposing all eight values, with only slots 1 and 6 writable.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    
    
    public class JoeCpyPrintPayrollChqToFileProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static JoeCpyPrintPayrollChqToFileProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// The handler is attached with AttachType.Before, ahead of the script's own code. Both
        /// events remove handlers through the same base-class call.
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
        /// Identical to the Before event, except the handler is attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private JoeCpyPrintPayrollChqToFileProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is resolved by name each time this is read, so the string must
                // match the dictionary entry exactly.
                return root.Dictionary.Procedures["JOE_CPYPrintPayrollChqToFile"];
            }
        }
        
        [CLSCompliant(false)]
        public static JoeCpyPrintPayrollChqToFileProcedure _Instance {
            get {
                // The instance is created on first access and then shared, so handlers attached
                // anywhere apply to every caller.
                if ((instance == null)) {
                    instance = new JoeCpyPrintPayrollChqToFileProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is built on first read and kept, so entries persist for the
                // instance's lifetime.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // The lazy assignment means the property never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The handler is cast back to this class's delegate type; any other delegate type
            // throws InvalidCastException.
            InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
            concreteHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Only Retval and INumChq are passed by ref and receive the script's final values. The
        /// starting and ending strings and the two bool flags are FieldReadOnly and are never read
        /// back.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> CheckbookId, ref Microsoft.Dexterity.Bridge.Field<bool> Retval, Microsoft.Dexterity.Bridge.FieldReadOnly<string> JobId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> StartingChq, Microsoft.Dexterity.Bridge.FieldReadOnly<string> EndingChq, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BTestCheck, ref Microsoft.Dexterity.Bridge.Field<short> INumChq, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BBlankCheck) {
            // Slot order must follow the script's parameters: 0 CheckbookId, 1 Retval, 2 JobId, 3
            // StartingChq, 4 EndingChq, 5 BTestCheck, 6 INumChq, 7 BBlankCheck. Shifting one index
            // would pass a value to the wrong parameter and break the unboxing casts below.
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[8];
            _arguments[0] = this.PrimitiveToArgument(CheckbookId);
            _arguments[1] = this.PrimitiveToArgument(Retval);
            _arguments[2] = this.PrimitiveToArgument(JobId);
            _arguments[3] = this.PrimitiveToArgument(StartingChq);
            _arguments[4] = this.PrimitiveToArgument(EndingChq);
            _arguments[5] = this.PrimitiveToArgument(BTestCheck);
            _arguments[6] = this.PrimitiveToArgument(INumChq);
            _arguments[7] = this.PrimitiveToArgument(BBlankCheck);
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The casts here unbox, so slot 6 must hold a boxed short and slot 1 a boxed bool. An
            // int in slot 6 would throw InvalidCastException here, even though the event args
            // would accept it through Convert.ChangeType.
            if ((INumChq.IsAnchored == false)) {
                INumChq.Value = ((short)(_arguments[6].Value));
            }
            // The order of the two copy-backs has no effect on the result, because each reads its
            // own slot. Anchored fields are left unchanged.
            if ((Retval.IsAnchored == false)) {
                Retval.Value = ((bool)(_arguments[1].Value));
            }
        }
        
        /// <summary>
        /// The plain values are wrapped in fields and the field overload runs. Only Retval and
        /// INumChq are cast back to the caller. For example, with INumChq starting at 0, the
        /// caller's variable afterwards holds whatever short the script left in slot 6.
        /// </summary>
        public void Invoke(string CheckbookId, ref bool Retval, string JobId, string StartingChq, string EndingChq, bool BTestCheck, ref short INumChq, bool BBlankCheck) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> x_CheckbookId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(CheckbookId));
            Microsoft.Dexterity.Bridge.Field<bool> x_Retval = ((Microsoft.Dexterity.Bridge.Field<bool>)(Retval));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> x_JobId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(JobId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> x_StartingChq = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(StartingChq));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> x_EndingChq = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(EndingChq));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> x_BTestCheck = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(BTestCheck));
            Microsoft.Dexterity.Bridge.Field<short> x_INumChq = ((Microsoft.Dexterity.Bridge.Field<short>)(INumChq));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> x_BBlankCheck = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(BBlankCheck));
            this.Invoke(x_CheckbookId, ref x_Retval, x_JobId, x_StartingChq, x_EndingChq, x_BTestCheck, ref x_INumChq, x_BBlankCheck);
            Retval = ((bool)(x_Retval));
            INumChq = ((short)(x_INumChq));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _CheckbookId;
            
            private bool _Retval;
            
            private string _JobId;
            
            private string _StartingChq;
            
            private string _EndingChq;
            
            private bool _BTestCheck;
            
            private short _INumChq;
            
            private bool _BBlankCheck;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each slot is converted with Convert.ChangeType, which accepts other convertible
                // types. A null in any of the bool or short slots (1, 5, 6 or 7) throws
                // InvalidCastException, because those are value types.
                this._CheckbookId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Retval = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                this._JobId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._StartingChq = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._EndingChq = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._BTestCheck = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                this._INumChq = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                this._BBlankCheck = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._CheckbookId;
                }
            }
            
            public virtual bool inoutParam2 {
                get {
                    return this._Retval;
                }
                // The setter updates the cached flag and slot 1 of the base class's argument
                // array, so the change travels with the arguments.
                set {
                    this._Retval = value;
                    this._arguments[1].Value = value;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._JobId;
                }
            }
            
            /// <summary>
            /// Returns StartingChq from slot 3; inParam5 returns EndingChq from slot 4. Neither can
            /// be changed through the event args.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._StartingChq;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._EndingChq;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return this._BTestCheck;
                }
            }
            
            public virtual short inoutParam7 {
                get {
                    return this._INumChq;
                }
                // The setter writes to the cache and to slot 6. The value is a short, so it is
                // already limited to -32768 through 32767.
                set {
                    this._INumChq = value;
                    this._arguments[6].Value = value;
                }
            }
            
            /// <summary>
            /// Returns the BBlankCheck flag from slot 7. This property is read-only.
            /// </summary>
            public virtual bool inParam8 {
                get {
                    return this._BBlankCheck;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
