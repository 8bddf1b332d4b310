/*
 * Exposes the dictionary's RW_BatchPrintProcessComment script as one lazily created object whose
 * Invoke takes a database name, batch source and batch number and returns a string. Invoke puts a
 * string result field in slot 0, followed by the three inputs. It runs the script and reads the
 * result back from slot 0 unless that field is anchored. Handlers attached before or after the
 * script receive an InvokeEventArgs holding the three inputs read-only and a result they can
 * replace.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Represents the MultiBatchManagement!RW_BatchPrintProcessComment script.
    /// </summary>
    public class RwBatchPrintProcessCommentFunction : FunctionBase {
        
        /// <summary>
        /// Filled in by _Instance the first time it is read.
        /// </summary>
        private static RwBatchPrintProcessCommentFunction instance;
        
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
        /// Attached with AttachType.After; removal works the same way as for the Before event.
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
        /// Private, so the only way to get an object is _Instance.
        /// </summary>
        private RwBatchPrintProcessCommentFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by this exact name on each access; a mismatch means the dictionary
                // holds no such function.
                return root.Dictionary.Functions["RW_BatchPrintProcessComment"];
            }
        }
        
        /// <summary>
        /// Gets the instance of the script that is wrapped by this component.
        /// </summary>
        [CLSCompliant(false)]
        public static RwBatchPrintProcessCommentFunction _Instance {
            get {
                // First access creates the object; later accesses return the stored one.
                if ((instance == null)) {
                    instance = new RwBatchPrintProcessCommentFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a modifiable collection of key/value pairs representing user-defined
        /// properties of the MultiBatchManagement!RW_BatchPrintProcessComment script.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created empty on first read and kept afterwards, so entries persist on this
                    // instance.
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
                    // Empty on first read; no other code here assigns it.
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // Casting to InvokeEventHandler throws InvalidCastException for any other delegate
            // type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // The event args are rebuilt on every call, so each handler reads the current argument
            // values.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the MultiBatchManagement!RW_BatchPrintProcessComment script.
        /// </summary>
        public string Invoke(FieldReadOnly<string> DatabaseName, FieldReadOnly<string> BatchSource, FieldReadOnly<string> BatchNumber) {
            // Four slots: the result, then the three string inputs.
            Argument[] args = new Argument[4];
            // Built by converting a null string through Field<string>'s conversion before the
            // script fills slot 0.
            Field<string> BatchComment = ((Field<string>)(((string)(null))));
            // Arguments are positional: slot 0 is the comment result, and DatabaseName,
            // BatchSource and BatchNumber follow in slots 1 to 3.
            args[0] = base.PrimitiveToArgument<string>(BatchComment);
            args[1] = base.PrimitiveToArgument<string>(DatabaseName);
            args[2] = base.PrimitiveToArgument<string>(BatchSource);
            args[3] = base.PrimitiveToArgument<string>(BatchNumber);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The comment text is copied back from args[0] only if the field is not anchored.
            if ((BatchComment.IsAnchored == false)) {
                BatchComment.Value = ((string)(args[0].Value));
            }
            // Converted from the field to a plain string for the caller.
            return ((string)(BatchComment));
        }

        /// <summary>
        /// Provides data for the MultiBatchManagement!RwBatchPrintProcessCommentFunction!Invoke event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private System.String _BatchComment;
            private System.String _DatabaseName;
            private System.String _BatchSource;
            private System.String _BatchNumber;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // For a String target, Convert.ChangeType passes a null through as null rather
                // than throwing.
                this._BatchComment = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                // Indices are one lower than in Invoke: DatabaseName moves from args[1] to
                // args[0], BatchSource from args[2] to args[1], and BatchNumber from args[3] to
                // args[2].
                this._DatabaseName = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                this._BatchSource = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                this._BatchNumber = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
            }

            /// <summary>
            /// Gets or sets the value of the result parameter of the MultiBatchManagement!RW_BatchPrintProcessComment script.
            /// </summary>
            public virtual System.String result {
                get {
                    return this._BatchComment;
                }
                // Writes to the cached copy and to the return Argument, so both hold the handler's
                // replacement text.
                set {
                    this._BatchComment = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// Gets the value of the DatabaseName parameter of the MultiBatchManagement!RW_BatchPrintProcessComment script.
            /// </summary>
            public virtual System.String inParam1 {
                // Like the other inputs, captured once in the constructor and read-only for
                // handlers.
                get {
                    return this._DatabaseName;
                }
            }

            /// <summary>
            /// Gets the value of the BatchSource parameter of the MultiBatchManagement!RW_BatchPrintProcessComment script.
            /// </summary>
            public virtual System.String inParam2 {
                get {
                    return this._BatchSource;
                }
            }

            /// <summary>
            /// Gets the value of the BatchNumber parameter of the MultiBatchManagement!RW_BatchPrintProcessComment script.
            /// </summary>
            public virtual System.String inParam3 {
                get {
                    return this._BatchNumber;
                }
            }
        }

        /// <summary>
        /// sender is the RwBatchPrintProcessCommentFunction object that fires the event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, RwBatchPrintProcessCommentFunction.InvokeEventArgs e);
    }
}
