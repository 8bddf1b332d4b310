/*
 * Exposes the dictionary procedure JOE_CPYPrintPayrollChequeFile, which takes five parameters. The
 * second parameter, a bool, is the only one read back after the call; the other four are passed in
 * read-only. The field-based Invoke builds the argument array in parameter order, runs the script,
 * and copies slot 1 back into Retval when that field is unanchored. The string overload wraps
 * plain values, calls it, and unwraps Retval. Before and After handlers receive an InvokeEventArgs
 * exposing all five values, with only the second writable.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    
    
    public class JoeCpyPrintPayrollChequeFileProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static JoeCpyPrintPayrollChequeFileProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// The handler is registered with AttachType.Before, ahead of the script's own code. Both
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
        
        private JoeCpyPrintPayrollChequeFileProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on each read, so this name must match the
                // dictionary entry exactly.
                return root.Dictionary.Procedures["JOE_CPYPrintPayrollChequeFile"];
            }
        }
        
        [CLSCompliant(false)]
        public static JoeCpyPrintPayrollChequeFileProcedure _Instance {
            get {
                // The instance is created lazily on first access and shared afterwards, so all
                // callers see the same attached handlers.
                if ((instance == null)) {
                    instance = new JoeCpyPrintPayrollChequeFileProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is built on first read and the same one is returned each time, so
                // stored entries persist.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // The lazy assignment means callers never see null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The handler is cast back to this class's delegate type; a handler of another
            // delegate type throws InvalidCastException.
            InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
            concreteHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// CheckbookId carries OptionalAttribute, matching the event args property
        /// inOptionalParam1. Only Retval is passed by ref; the FieldReadOnly parameters are sent in
        /// and never read back.
        /// </summary>
        public void Invoke([System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> CheckbookId, ref Microsoft.Dexterity.Bridge.Field<bool> Retval, Microsoft.Dexterity.Bridge.FieldReadOnly<string> JobId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IQueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchNumber) {
            // Slot order must follow the script's parameters: 0 CheckbookId, 1 Retval, 2 JobId, 3
            // IQueueId, 4 IBatchNumber.
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[5];
            _arguments[0] = this.PrimitiveToArgument(CheckbookId);
            _arguments[1] = this.PrimitiveToArgument(Retval);
            _arguments[2] = this.PrimitiveToArgument(JobId);
            _arguments[3] = this.PrimitiveToArgument(IQueueId);
            _arguments[4] = this.PrimitiveToArgument(IBatchNumber);
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // This is an unboxing cast, so slot 1 must hold a boxed bool; any other type throws
            // InvalidCastException. An anchored Retval is left untouched.
            if ((Retval.IsAnchored == false)) {
                Retval.Value = ((bool)(_arguments[1].Value));
            }
        }
        
        /// <summary>
        /// Each plain value is cast to its Field or FieldReadOnly wrapper, and the field overload
        /// is called. Only Retval is cast back into the caller's variable, so changes to the other
        /// values are not returned.
        /// </summary>
        public void Invoke([System.Runtime.InteropServices.OptionalAttribute()] string CheckbookId, ref bool Retval, string JobId, short IQueueId, string IBatchNumber) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> x_CheckbookId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(CheckbookId));
            Microsoft.Dexterity.Bridge.Field<bool> x_Retval = ((Microsoft.Dexterity.Bridge.Field<bool>)(Retval));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> x_JobId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(JobId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> x_IQueueId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IQueueId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> x_IBatchNumber = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IBatchNumber));
            this.Invoke(x_CheckbookId, ref x_Retval, x_JobId, x_IQueueId, x_IBatchNumber);
            Retval = ((bool)(x_Retval));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _CheckbookId;
            
            private bool _Retval;
            
            private string _JobId;
            
            private short _IQueueId;
            
            private string _IBatchNumber;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType tolerates convertible types, so an int 3 in slot 3 becomes
                // short 3. However, a null in slot 1 or 3 throws InvalidCastException, because
                // bool and short are value types.
                this._CheckbookId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Retval = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                this._JobId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._IQueueId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                this._IBatchNumber = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
            }
            
            /// <summary>
            /// Returns CheckbookId from slot 0. This property is read-only.
            /// </summary>
            public virtual string inOptionalParam1 {
                get {
                    return this._CheckbookId;
                }
            }
            
            public virtual bool inoutParam2 {
                get {
                    return this._Retval;
                }
                // The setter updates the cache and slot 1 of the base class's argument array, so
                // the new flag travels with the arguments.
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
            /// Returns IQueueId from slot 3 as a short; values outside -32768 to 32767 would
            /// already have failed the conversion in the constructor.
            /// </summary>
            public virtual short inParam4 {
                get {
                    return this._IQueueId;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._IBatchNumber;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
