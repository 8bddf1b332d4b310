/*
 * Wraps the "Transfer_MSO_Settings" script of the form named "MICR" as one shared object that
 * callers reach through _Instance. Invoke packs ICompDbName and IoError into a two-slot argument
 * array, runs the script and copies the returned IoError back to the caller. Handlers registered
 * on InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built from that same
 * array. Through it they can read the name and read or change the error value.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using sc = System.Collections;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MicrForm : FormProxy, System.IDisposable {
        
        public class TransferMsoSettingsProcedure : ProcedureBase {

            /// <summary>
            /// This field backs the singleton and stays null until _Instance is first read.
            /// </summary>
            private static TransferMsoSettingsProcedure instance;

            /// <summary>
            /// This field starts null and is filled the first time UserProperties is read.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Handlers added here attach with AttachType.Before. Both events remove handlers
            /// through the same RemoveEventHandler call.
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
            /// The constructor is private, so _Instance is the only way to obtain an object of this
            /// type.
            /// </summary>
            private TransferMsoSettingsProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    // The script is looked up by its dictionary name on every read, through root's
                    // "MICR" form. Both strings have to match the dictionary exactly.
                    return root.Dictionary.Forms["MICR"].Procedures["Transfer_MSO_Settings"];
                }
            }
            
            /// <summary>
            /// For internal use only. This method could be removed or its
            /// signature could be changed in future releases of Microsoft
            /// Dynamics GP.
            /// </summary>
            [System.CLSCompliant(false)]
            public static TransferMsoSettingsProcedure _Instance {
                get {
                    // The first read creates the object, and every later read returns that same
                    // object.
                    if ((instance == null)) {
                        instance = new TransferMsoSettingsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The "new" modifier hides the base member rather than overriding it, so code holding
            /// a ProcedureBase reference reaches the base member, not this dictionary.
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
                    // A null value becomes an empty string on first read, and nothing in this
                    // class assigns any other value.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The cast expects the stored delegate to be this class's InvokeEventHandler. A
                // delegate of another type would throw InvalidCastException here.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// For internal use only. This method could be removed or its
            /// signature could be changed in future releases of Microsoft
            /// Dynamics GP.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError) {
                // Slot 0 holds ICompDbName and slot 1 holds IoError. InvokeEventArgs reads the
                // values from these same indexes, so the order must not change.
                Argument[] arguments = new Argument[2];
                arguments[0] = base.PrimitiveToArgument<string>(ICompDbName);
                arguments[1] = base.PrimitiveToArgument<short>(IoError);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The script's output is copied only into an unanchored field. For example, if the
                // script leaves slot 1 at 3, an unanchored IoError reads 3 afterward, while an
                // anchored field is not written here.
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
                // This overload wraps the plain values in field objects through explicit
                // conversions and runs the field overload. It then converts the field back so the
                // caller's ref short receives the result.
                FieldReadOnly<string> fieldICompDbName = ((FieldReadOnly<string>)(ICompDbName));
                Field<short> fieldIoError = ((Field<short>)(IoError));
                this.Invoke(fieldICompDbName, ref fieldIoError);
                IoError = ((short)(fieldIoError));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType returns null for a null string, but it throws for the
                    // short conversion, so args[1] must carry a value.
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
                        // The setter updates both the cached copy and slot 1 of the argument
                        // array, so the new value remains in that array after the handler returns.
                        this._IoError = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
