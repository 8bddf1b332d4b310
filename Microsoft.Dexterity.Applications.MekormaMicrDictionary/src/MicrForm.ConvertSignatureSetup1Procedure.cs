/*
 * Exposes the Convert_SignatureSetup1 procedure of the MICR form to .NET code through one lazily
 * created instance. Invoke packs two inputs and two in-out values into a four-element argument
 * array, runs the script, and copies IoConnection and IoError back to the caller. Two events let
 * handlers attach with the Before or After attach type. The FireInvokeEvent override hands each
 * handler an InvokeEventArgs built from the raw array, and setting its in-out properties writes
 * into that same array. Indexes 0 to 3 must line up across Invoke and InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MicrForm : FormProxy {
        /// <summary>
        /// Original name: Convert_SignatureSetup1
        /// </summary>
        public class ConvertSignatureSetup1Procedure : ProcedureBase {
            /// <summary>
            /// Holds the single object that _Instance hands out; it is null until the first access.
            /// </summary>
            private static ConvertSignatureSetup1Procedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Registered with AttachType.Before through the base class, which also handles
            /// removal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Same as the event above, but with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// The constructor is private so that handlers are always attached to the one object
            /// returned by _Instance.
            /// </summary>
            private ConvertSignatureSetup1Procedure() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolved by name on each access, so renaming the form or the procedure in
                    // the dictionary requires changing these strings.
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_SignatureSetup1"];
                }
            }

            /// <summary>
            /// Singleton for convenient access to attached event handlers.
            /// </summary>
            [CLSCompliant(false)]
            public static ConvertSignatureSetup1Procedure _Instance {
                // Lazily creates the instance on the first read and returns the same object
                // afterwards.
                get {
                    if ((instance == null)) {
                        instance = new ConvertSignatureSetup1Procedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on demand and kept, so callers never get null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newMember = new System.Collections.Generic.Dictionary<string, string>( );
                        
                        this.userProperties = newMember;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string while unset, never null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            #region Invoke methods
            /// <summary>
            /// Only InvokeEventHandler delegates can be added through this class's events, so the
            /// cast holds for them. Each handler call gets a new InvokeEventArgs over the same
            /// array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Indexes 0 to 3 follow the script's parameter order, which InvokeEventArgs also
            /// relies on. After the script returns, in-out results are copied back from indexes 3
            /// and 2 unless the target Field reports IsAnchored.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> IProdId, FieldReadOnly<System.String> IDbName, ref Field<System.Int32> IoConnection, ref Field<System.Int16> IoError) {
                Argument[] arguments = new Argument[4];
                arguments[0] = base.PrimitiveToArgument(IProdId);
                arguments[1] = base.PrimitiveToArgument(IDbName);
                arguments[2] = base.PrimitiveToArgument(IoConnection);
                arguments[3] = base.PrimitiveToArgument(IoError);
                this.WrappedScript.Invoke(arguments);
                if (!IoError.IsAnchored) {
                    IoError.Value = ((System.Int16)(arguments[3].Value));
                }
                if (!IoConnection.IsAnchored) {
                    IoConnection.Value = ((System.Int32)(arguments[2].Value));
                }
            }
            
            /// <summary>
            /// Converts the plain values to Field objects, runs the Field overload, and converts
            /// the in-out fields back to the ref variables. For example, an IoConnection passed in
            /// as 5 holds the script's value from index 2 afterwards.
            /// </summary>
            public void Invoke(System.Int16 IProdId, System.String IDbName, ref System.Int32 IoConnection, ref System.Int16 IoError) {
                FieldReadOnly<System.Int16> IProdIdLocalField = IProdId;
                FieldReadOnly<System.String> IDbNameLocalField = IDbName;
                Field<System.Int32> IoConnectionLocalField = IoConnection;
                Field<System.Int16> IoErrorLocalField = IoError;
                this.Invoke(IProdIdLocalField, IDbNameLocalField, ref IoConnectionLocalField, ref IoErrorLocalField);
                IoConnection = IoConnectionLocalField;
                IoError = IoErrorLocalField;
            }
            #endregion

            /// <summary>
            /// Wraps IProdID, IDbName, IoConnection and IoError arguments for events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private Int16 _IProdId;
                
                private String _IDbName;
                
                private Int32 _IoConnection;
                
                private Int16 _IoError;
                
                /// <summary>
                /// Convert.ChangeType throws if a value cannot take the target type. For example,
                /// 70000 at index 3 overflows Int16.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _IProdId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _IDbName = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _IoConnection = ((System.Int32)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
                    _IoError = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// There is no setter, so the two input arguments are read-only for handlers.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return _IProdId;
                    }
                }
                
                public virtual System.String inParam2 {
                    get {
                        return _IDbName;
                    }
                }
                
                public virtual System.Int32 inoutParam3 {
                    get {
                        return this._IoConnection;
                    }
                    // Also writes index 2 of the argument array, so the change is not limited to
                    // this object.
                    set {
                        this._IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual System.Int16 inoutParam4 {
                    get {
                        return this._IoError;
                    }
                    // Same as inoutParam3, at index 3.
                    set {
                        this._IoError = value;
                        _arguments[3].Value = value;
                    }
                }
            }

            /// <summary>
            /// Delegate to handle events for IProdID, IDbName, IoConnection and IoError arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
