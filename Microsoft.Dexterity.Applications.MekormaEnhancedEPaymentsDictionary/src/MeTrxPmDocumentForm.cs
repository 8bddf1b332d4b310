/*
 * Wraps one form from the loaded Dexterity dictionary as a lazily created singleton proxy, and
 * exposes its single function and single table through holder objects. A call goes through
 * Functions.KeysExist to a shared KeysExistFunction, whose Invoke packs a bool result slot and two
 * parameters into an argument array, runs the wrapped script, then reads the result back. Handlers
 * attached before or after the script get an InvokeEventArgs built from the same arguments, and
 * setting its result writes through to the returned value. Dispose removes the form from the
 * dictionary and clears the singleton, so the next Instance access builds a new proxy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    [OriginalName("ME_Trx_PmDocument")]
    public class MeTrxPmDocumentForm : FormProxy, IDisposable
    {
        #region Factory boilerplate
        static MeTrxPmDocumentForm instance;
        protected MeTrxPmDocumentForm() : base(root.Dictionary.Forms["ME_Trx_PmDocument"]) {}
        /// <summary>
        /// Built on first access; after Dispose sets instance to null, the next read constructs a
        /// fresh proxy.
        /// </summary>
        internal static MeTrxPmDocumentForm Instance { get { return instance ?? (instance = new MeTrxPmDocumentForm()); } }
        
        bool disposed;
        
        public void Dispose() { Dispose(true); }
        /// <summary>
        /// Only the managedResources path does any work, and the Disposed_ flag makes a second call
        /// a no-op for the same object.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) return;
            if (!Disposed_) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Trx_PmDocument"]);
                Disposed_ = true;
                // Clearing the static lets Instance rebuild the proxy instead of handing out one
                // whose form was removed.
                instance = null;
            }
        }
        bool Disposed_ { get { return this.disposed; } set { this.disposed = value; } }
        #endregion
        public FormProcedures Procedures { get { return this.procedures; } }
        public FormFunctions Functions { get { return this.functions; } }
        public FormTables Tables { get { return this.tables; } }
        public FormCommands Commands { get { return this.commands; } }

        /// <summary>
        /// Created with the proxy, so each getter above returns the same holder for the proxy's
        /// lifetime.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        FormFunctions functions = new FormFunctions();
        FormTables tables = new FormTables();
        FormCommands commands = new FormCommands();
        
        public class FormProcedures
        {
            protected internal FormProcedures() {}
            
        }
        public class KeysExistFunction : FunctionBase
        {
            
            #region Factory boilerplate
            static KeysExistFunction instance;
            KeysExistFunction() : base() { }
            /// <summary>
            /// The script is looked up by form and function name on every access rather than
            /// cached.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Trx_PmDocument"].Functions["KeysExist"]; } }
            [CLSCompliant(false)]
            public static KeysExistFunction _Instance { get { return instance ?? (instance = new KeysExistFunction()); }}
            #endregion
            #region User properties
            Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string> { })     ; } }
            #endregion
            #region Documentation
            string documentation;
            public string Documentation { get { return documentation ?? (documentation = @""); } }
            #endregion


            /// <summary>
            /// Converts the raw arguments once at construction; here args holds only the parameters
            /// (ControlNumber at 0, ControlType at 1), with the return value passed separately.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _KeysExist;
                string _ControlNumber;
                short _ControlType;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    
                    // Convert.ChangeType throws if the value cannot be converted, so a bad
                    // argument fails while the handler's arguments are being built.
                    this._KeysExist = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));

                    
                    this._ControlNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));

                    this._ControlType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                /// <summary>
                /// The setter updates both the cached copy and the underlying return argument, so a
                /// handler's change reaches the caller of Invoke.
                /// </summary>
                public virtual bool result { get { return this._KeysExist; } set {this._KeysExist = value; base._returnValue.Value = value; } }

                /// <summary>
                /// The parameter getters have no setters, so handlers cannot change the values
                /// passed to the script.
                /// </summary>
                public virtual string inParam1 { get { return this._ControlNumber; } }

                public virtual short inOptionalParam2 { get { return this._ControlType; } }

            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal { add {AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            
            public event InvokeEventHandler InvokeAfterOriginal { add {AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// A new InvokeEventArgs is built for each handler call from the same argument objects.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler del = (InvokeEventHandler) handler; del(this, new InvokeEventArgs(args, returnValue)); }

            public bool
            Invoke (
                FieldReadOnly<string> ControlNumber ,
                [Optional]
                FieldReadOnly<short> ControlType
            ) {
                // Slot 0 is the return value, then ControlNumber and ControlType, and this order
                // must match the script's parameter list.
                var returnValue = new Argument[3];
                
                Field<bool> result = (Field<bool>)false;

                returnValue[0] = PrimitiveToArgument<bool>(result);


                returnValue[1] =PrimitiveToArgument(ControlNumber);

                returnValue[2] = PrimitiveToArgument(ControlType);

                
                this.WrappedScript.Invoke(returnValue);
                

                // The script's output in slot 0 is copied into result only when result is not
                // anchored; an anchored result keeps its current value.
                if (!((FieldReadOnly<bool>)result).IsAnchored) { ((FieldReadWrite<bool>)result).Value = (bool)returnValue[0].Value;  }
                

                return (bool)result;
            }
        }
        public class FormFunctions
        {
            protected internal FormFunctions() {}
            [OriginalName("KeysExist")]
            public KeysExistFunction KeysExist { get { return KeysExistFunction._Instance; } }
        }
        public class FormTables
        {
            protected internal FormTables() {}
            PmKeyMstrTable _PmKeyMstr;
            [OriginalName("PM_Key_MSTR")]
            public PmKeyMstrTable PmKeyMstr { get { return this._PmKeyMstr ?? (this._PmKeyMstr = new PmKeyMstrTable("ME_Trx_PmDocument")); } }
        }
        public class FormCommands
        {
            protected internal FormCommands() {}
            
        }
    }
}
