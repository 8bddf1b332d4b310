/*
 * Exposes the Convert_PayCheckSetup2 procedure of the MICR form to .NET code through one shared
 * instance. Callers run it with Field wrappers or with plain values, and the IoConnection and
 * IoError results come back through ref parameters. Handlers attach through two events, registered
 * with the Before or After attach type. The FireInvokeEvent override wraps the raw argument array
 * in InvokeEventArgs, so a handler can read all four values and overwrite the two in-out ones. The
 * argument indexes 0 to 3 must agree between Invoke and InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MicrForm : FormProxy {
        /// <summary>
        /// Original name: Convert_PayCheckSetup2
        /// </summary>
        public class ConvertPayCheckSetup2Procedure : ProcedureBase {
            /// <summary>
            /// Backing field for _Instance; it stays null until the first read.
            /// </summary>
            private static ConvertPayCheckSetup2Procedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Handlers added here go to the base class with AttachType.Before, and removal also
            /// goes through the base class. They receive the arguments as InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal, but registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object, and every
            /// attached handler stays on that one object.
            /// </summary>
            private ConvertPayCheckSetup2Procedure() {
            }

            protected override Script WrappedScript {
                get {
                    // The script is looked up by form name and procedure name on each access
                    // instead of being cached, so both names must match the dictionary exactly.
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_PayCheckSetup2"];
                }
            }

            /// <summary>
            /// Singleton for convenient access to attached event handlers.
            /// </summary>
            [CLSCompliant(false)]
            public static ConvertPayCheckSetup2Procedure _Instance {
                // Created on the first read and reused afterwards.
                get {
                    if ((instance == null)) {
                        instance = new ConvertPayCheckSetup2Procedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on the first read and kept, so callers never get null.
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
            /// Returns an empty string while nothing is set, never null.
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
            /// The cast holds for handlers added through the two events above, whose accessors
            /// accept only InvokeEventHandler. A fresh InvokeEventArgs is built over the same
            /// argument array for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The array indexes must match the script's parameter order and the indexes that
            /// InvokeEventArgs reads. After the script runs, the two in-out values are read back
            /// from indexes 3 and 2, and a Field whose IsAnchored is true is left untouched.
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
            /// Wraps the plain values in Field objects through implicit conversions and runs the
            /// Field overload. It then converts the two in-out fields back into the caller's ref
            /// variables. For example, an IoError passed in as 0 ends up holding whatever the
            /// script left at index 3.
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
                /// Each value goes through Convert.ChangeType. A value that does not fit throws,
                /// for example 40000 at index 0 or 3 gives OverflowException for Int16.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _IProdId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _IDbName = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _IoConnection = ((System.Int32)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
                    _IoError = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// There is no setter, so a handler can read the two inputs but not change them.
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
                    // Writes index 2 too, so the handler's value replaces what the constructor
                    // read from the shared argument array.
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
