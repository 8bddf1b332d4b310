/*
 * Defines the form proxy and its Exists script wrapper. The proxy is a lazy singleton reached
 * through the internal Instance property; its constructor binds FormProxy to the dictionary's
 * ME_Trx_PmTransactionOpen form, and field initializers create holders for procedures, functions,
 * tables and commands. Dispose removes that form from the dictionary's form collection, marks the
 * proxy disposed and clears the static instance, so the next Instance read builds a new proxy.
 * ExistsFunction frames a bool return slot, the document type and the voucher number, and returns
 * slot 0.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    [OriginalName("ME_Trx_PmTransactionOpen")]
    public partial class MeTrxPmTransactionOpenForm : FormProxy, IDisposable {

        /// <summary>
        /// The single form proxy; Instance creates it, and Dispose resets it to null.
        /// </summary>
        private static MeTrxPmTransactionOpenForm instance;
        /// <summary>
        /// Set once Dispose has run, so repeated Dispose calls do nothing.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Public disposal entry point; it always passes true.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// All the work happens only when managedResources is true; a call with false does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources)
            {
                // Guards against removing the form a second time.
                if ((Disposed_ == false)) {
                    // Removes the form object found under the form name from the dictionary's form
                    // collection.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Trx_PmTransactionOpen"]);
                    Disposed_ = true;
                    // Clearing the static lets the next Instance read create a fresh proxy, with
                    // fresh holders and tables. The nested function singletons are separate
                    // statics and are not reset here.
                    instance = null;
                }
            }
        }

        /// <summary>
        /// The holder is created once per proxy by the field initializer below, so these getters
        /// never return null.
        /// </summary>
        public MeTrxPmTransactionOpenForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        public MeTrxPmTransactionOpenForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        public MeTrxPmTransactionOpenForm.FormTables Tables {
            get {
                return this.tables;
            }
        }

        public MeTrxPmTransactionOpenForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// Field initializers run before the base constructor, so all four holders exist by the
        /// time any constructor body runs.
        /// </summary>
        private MeTrxPmTransactionOpenForm.FormProcedures procedures = new MeTrxPmTransactionOpenForm.FormProcedures();

        private MeTrxPmTransactionOpenForm.FormFunctions functions = new MeTrxPmTransactionOpenForm.FormFunctions();

        private MeTrxPmTransactionOpenForm.FormTables tables = new MeTrxPmTransactionOpenForm.FormTables();

        private MeTrxPmTransactionOpenForm.FormCommands commands = new MeTrxPmTransactionOpenForm.FormCommands();

        /// <summary>
        /// Protected, so only Instance or a subclass creates proxies; the base receives the
        /// dictionary's form of this name.
        /// </summary>
        protected MeTrxPmTransactionOpenForm() : 
                base(root.Dictionary.Forms["ME_Trx_PmTransactionOpen"]) {
        }

        /// <summary>
        /// The first read builds the proxy, and after Dispose the next read builds another.
        /// </summary>
        internal static MeTrxPmTransactionOpenForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeTrxPmTransactionOpenForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper around the disposed field, used only by Dispose.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        public class ExistsFunction : FunctionBase {

            /// <summary>
            /// Static singleton for the Exists wrapper, separate from the form's own instance
            /// field.
            /// </summary>
            private static MeTrxPmTransactionOpenForm.ExistsFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Before handlers go to the base with AttachType.Before; the After event passes
            /// AttachType.After.
            /// </summary>
            public event MeTrxPmTransactionOpenForm.ExistsFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeTrxPmTransactionOpenForm.ExistsFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private ExistsFunction() { }

            /// <summary>
            /// Looks up the Exists script by name each time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PmTransactionOpen"].Functions["Exists"];
                }
            }

            [CLSCompliant(false)]
            public static MeTrxPmTransactionOpenForm.ExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeTrxPmTransactionOpenForm.ExistsFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> openDictionary= new Dictionary<string, string>();
                        userProperties = openDictionary;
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

            /// <summary>
            /// Restores the typed handler and calls it with a new snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MeTrxPmTransactionOpenForm.ExistsFunction.InvokeEventHandler decodedHandler = ((MeTrxPmTransactionOpenForm.ExistsFunction.InvokeEventHandler)(handler));
                decodedHandler(this, new MeTrxPmTransactionOpenForm.ExistsFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Takes the document type first and the voucher number second. For example, a type of
            /// 1 with voucher v builds [false, 1, v] and returns the bool the script leaves in slot
            /// 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InIDocumentType, FieldReadOnly<string> InSVoucherNumber) {
                Argument[] frameArgs = new Argument[3];
                Field<bool> RBYes= false;
                frameArgs[0] = PrimitiveToArgument(RBYes);
                frameArgs[1] = PrimitiveToArgument(InIDocumentType);
                frameArgs[2] = PrimitiveToArgument(InSVoucherNumber);
                this.WrappedScript.Invoke(frameArgs, default(InvokeOptions));
                if ((RBYes.IsAnchored == false)) {
                    // Unboxing cast, so slot 0 must hold a boxed bool.
                    RBYes.Value = ((bool)(frameArgs[0].Value));
                }
                return RBYes;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private bool _RBYes;

                private short _InIDocumentType;

                private string _InSVoucherNumber;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType turns a boxed 0 into false and any other number into true; null
                    // throws InvalidCastException.
                    this._RBYes = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))) );
                    // args[0] is the document type because the return value comes separately.
                    this._InIDocumentType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))) );
                    // The voucher number, converted to string; a null stays null.
                    this._InSVoucherNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))) );
                }

                public virtual bool result {
                    get {
                        return this._RBYes;
                    }
                    set {
                        this._RBYes = value;
                        // Writes through to the return Argument as well.
                        this._returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get {
                        return this._InIDocumentType;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._InSVoucherNumber;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MeTrxPmTransactionOpenForm.ExistsFunction.InvokeEventArgs e);
        }
    }
}
