/*
 * Exposes the Convert_SignatureSetup2 procedure of the MICR form as a single shared .NET object.
 * Invoke sends an Int16 and a string as inputs and an Int32 and an Int16 as in-out values, then
 * hands the script's results back through ref parameters. Handlers subscribe before or after the
 * original through two events. The FireInvokeEvent override wraps the raw arguments in
 * InvokeEventArgs, where handlers can change only the two in-out values. Invoke and
 * InvokeEventArgs both depend on the same index order, 0 to 3.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MicrForm : FormProxy {
        /// <summary>
        /// Original name: Convert_SignatureSetup2
        /// </summary>
        public class ConvertSignatureSetup2Procedure : ProcedureBase {
            /// <summary>
            /// Null until _Instance first creates the object.
            /// </summary>
            private static ConvertSignatureSetup2Procedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Passes the handler to the base class with AttachType.Before; removal also goes
            /// through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Like InvokeBeforeOriginal, but with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// The constructor is private, which forces all use through _Instance and keeps every
            /// handler on a single object.
            /// </summary>
            private ConvertSignatureSetup2Procedure() {
            }

            protected override Script WrappedScript {
                get {
                    // Looked up by form name and procedure name on each use; both strings must
                    // match the dictionary.
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_SignatureSetup2"];
                }
            }

            /// <summary>
            /// Singleton for convenient access to attached event handlers.
            /// </summary>
            [CLSCompliant(false)]
            public static ConvertSignatureSetup2Procedure _Instance {
                // The same instance is returned on every read after the first.
                get {
                    if ((instance == null)) {
                        instance = new ConvertSignatureSetup2Procedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Made on the first read as an empty dictionary and kept.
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
            /// Never returns null; it falls back to an empty string.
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
            /// The events accept only InvokeEventHandler, so handlers added through them pass this
            /// cast. A new InvokeEventArgs is made per handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The array order must equal the script's parameter order and the indexes read in
            /// InvokeEventArgs. After the call, indexes 3 and 2 are copied back into IoError and
            /// IoConnection, except into a Field whose IsAnchored is true.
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
            /// Wraps the plain values via implicit conversions, delegates to the Field overload,
            /// and converts the results back. For example, an IoError of 0 passed in comes back as
            /// the value the script left at index 3.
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
                /// Each argument is converted with Convert.ChangeType, which throws on values that
                /// cannot fit, such as 40000 into Int16.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _IProdId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _IDbName = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _IoConnection = ((System.Int32)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
                    _IoError = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Read-only, because the two inputs have no setters.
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
                    // Updates index 2 of the argument array along with the field, so the handler's
                    // value is what the array holds afterwards.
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
