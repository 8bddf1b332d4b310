/*
 * Exposes one dictionary form, its Main window and two of its functions to .NET code through
 * Dexterity Bridge proxies. Instance builds the form proxy on first read and keeps it in a static
 * field. Dispose removes the form from root.Dictionary.Forms and clears that field, so the next
 * read of Instance builds a fresh proxy. Each function wrapper is its own singleton and looks up
 * its script by name whenever WrappedScript is read. It hands before and after handlers to
 * FunctionBase, and FireInvokeEvent later wraps the raw arguments in typed event args for those
 * handlers.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("MBPB_Batch_Selection_Advanced")]
    public partial class MbpbBatchSelectionAdvancedForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared by every caller of Instance; it is set on the first read and reset to null by
        /// Dispose.
        /// </summary>
        private static MbpbBatchSelectionAdvancedForm instance;
        
        /// <summary>
        /// Guards Dispose so that a second call does not try to remove the form again.
        /// </summary>
        private bool disposed;
        
        private MbpbBatchSelectionAdvancedForm.MainWindow _Main;
        
        private MbpbBatchSelectionAdvancedForm.FormProcedures procedures = new MbpbBatchSelectionAdvancedForm.FormProcedures();
        
        private MbpbBatchSelectionAdvancedForm.FormFunctions functions = new MbpbBatchSelectionAdvancedForm.FormFunctions();
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Does nothing when managedResources is false, so only the Dispose() path removes the form
        /// and clears the singleton.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.disposed == false)) {
                // The form is removed before the flags change. If this lookup or removal throws,
                // disposed stays false and the static instance is kept, so a later Dispose tries
                // again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"]);
                this.disposed = true;
                // References taken earlier still point at the disposed proxy, while the next read
                // of Instance creates a new one.
                MbpbBatchSelectionAdvancedForm.instance = null;
            }
        }
        
        public MbpbBatchSelectionAdvancedForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public MbpbBatchSelectionAdvancedForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Binds the proxy to the form found by name in root.Dictionary; touching root here runs
        /// its static constructor before the first form proxy exists.
        /// </summary>
        protected MbpbBatchSelectionAdvancedForm() : 
                base(root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"]) {
        }
        
        internal static MbpbBatchSelectionAdvancedForm Instance {
            get {
                if ((MbpbBatchSelectionAdvancedForm.instance == null)) {
                    MbpbBatchSelectionAdvancedForm.instance = new MbpbBatchSelectionAdvancedForm();
                }
                return MbpbBatchSelectionAdvancedForm.instance;
            }
        }
        
        [OriginalNameAttribute("Main")]
        public MbpbBatchSelectionAdvancedForm.MainWindow Main {
            get {
                if ((this._Main == null)) {
                    this._Main = new MbpbBatchSelectionAdvancedForm.MainWindow();
                }
                return this._Main;
            }
        }
        
        public partial class MainWindow : WindowProxy {
            
            /// <summary>
            /// Binds to the window named Main inside the same form, looked up by name each time a
            /// MainWindow is constructed.
            /// </summary>
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"]) {
            }
        }
        
        public partial class GetStateLinkedCheckbooksFunction : FunctionBase {
            
            private static GetStateLinkedCheckbooksFunction instance;
            
            private GetStateLinkedCheckbooksFunction() {
            }
            
            /// <summary>
            /// Looks the script up by name on every read instead of caching it.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Functions["GetState_LinkedCheckbooks"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetStateLinkedCheckbooksFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetStateLinkedCheckbooksFunction();
                    }
                    return instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal takes no attach type, so this same call serves both the before and
                    // the after event.
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // The stored delegate must be this class's InvokeEventHandler; a delegate of any
                // other type makes the cast throw InvalidCastException.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutResult;
                
                private string _InCompanyName;
                
                private string _InCheckbookId;
                
                private short _InPaymentMethod;
                
                private string _InCriteriaId;
                
                private string _StatusMessage;
            }
        }
        
        public partial class HandleChangesFunction : FunctionBase {
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutResult;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the script's return value with Convert.ChangeType, so an integral 0
                    // gives false and 1 gives true, while a null value throws instead of giving
                    // false.
                    this._OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        // Also writes through to the underlying return value, so a handler's
                        // change reaches the caller of the script, not just this cached field.
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
