/*
 * Wraps the "Transfer_PUR_to_FIN" script of the form named "MICR" as a single shared object
 * reached through _Instance. Invoke places ICompDbName and IoError into a two-slot argument array,
 * runs the script and hands the resulting IoError back. Handlers on InvokeBeforeOriginal and
 * InvokeAfterOriginal get an InvokeEventArgs over that same array. From it they can read the name
 * and read or replace the error value.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using sc = System.Collections;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MicrForm : FormProxy, System.IDisposable {
        
        public class TransferPurToFinProcedure : ProcedureBase {

            /// <summary>
            /// This field holds the lazily created singleton and is null until the first read of
            /// _Instance.
            /// </summary>
            private static TransferPurToFinProcedure instance;

            /// <summary>
            /// The dictionary is not allocated until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// These handlers attach with AttachType.Before, and the After event below uses
            /// AttachType.After. Both events detach through the same RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Because the constructor is private, _Instance is the sole source of objects of this
            /// type.
            /// </summary>
            private TransferPurToFinProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    // The dictionary lookup runs on each read. The form name "MICR" and the
                    // procedure name must both match the dictionary exactly.
                    return root.Dictionary.Forms["MICR"].Procedures["Transfer_PUR_to_FIN"];
                }
            }
            
            /// <summary>
            /// For internal use only. This method could be removed or its
            /// signature could be changed in future releases of Microsoft
            /// Dynamics GP.
            /// </summary>
            [System.CLSCompliant(false)]
            public static TransferPurToFinProcedure _Instance {
                get {
                    // The object is created on the first read only, and later reads return the
                    // same reference.
                    if ((instance == null)) {
                        instance = new TransferPurToFinProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The member is hidden with "new" instead of overridden, so a ProcedureBase reference
            /// reaches the base member rather than this dictionary.
            /// </summary>
            public new Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public new string Documentation {
                get {
                    // The getter substitutes an empty string for null. No other code here sets
                    // this field.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The handler is cast to this class's own InvokeEventHandler type, and a delegate
                // of any other type would throw InvalidCastException.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// For internal use only. This method could be removed or its
            /// signature could be changed in future releases of Microsoft
            /// Dynamics GP.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError) {
                // The argument order is fixed, with ICompDbName at index 0 and IoError at index 1.
                // InvokeEventArgs depends on the same indexes.
                Argument[] arguments = new Argument[2];
                arguments[0] = base.PrimitiveToArgument<string>(ICompDbName);
                arguments[1] = base.PrimitiveToArgument<short>(IoError);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The script's slot 1 result is written back only when IoError is unanchored. If
                // the script sets slot 1 to 5, an unanchored field then holds 5, and an anchored
                // one is left untouched by this method.
                if ((IoError.IsAnchored != true)) {
                    IoError.Value = ((short)(arguments[1].Value));
                }
            }
            
            /// <summary>
            /// For internal use only. This method could be removed or its
            /// signature could be changed in future releases of Microsoft
            /// Dynamics GP.
            /// </summary>
            public void Invoke(string ICompDbName, ref short IoError) {
                // This overload converts the string and short into field wrappers and runs the
                // field-based overload. It then converts the wrapper back into the caller's ref
                // short.
                FieldReadOnly<string> fieldICompDbName = ((FieldReadOnly<string>)(ICompDbName));
                Field<short> fieldIoError = ((Field<short>)(IoError));
                this.Invoke(fieldICompDbName, ref fieldIoError);
                IoError = ((short)(fieldIoError));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A null args[0].Value yields a null string, but a null args[1].Value makes
                    // the conversion to short throw.
                    this._ICompDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IoError = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// For internal use only.
                /// </summary>
                private string _ICompDbName;
                
                /// <summary>
                /// Gets the value of the inParam1 parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ICompDbName;
                    }
                }
                
                /// <summary>
                /// For internal use only.
                /// </summary>
                private short _IoError;
                
                /// <summary>
                /// Gets or sets the value of the inoutParam2 parameter.
                /// </summary>
                public virtual short inoutParam2 {
                    get {
                        return this._IoError;
                    }
                    set {
                        // Assigning a value updates the cached field and also slot 1 of the shared
                        // argument array, so the array carries the change after the handler
                        // finishes.
                        this._IoError = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
