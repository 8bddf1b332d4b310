/*
 * Exposes the CreateConvert_CheckBatchLog procedure of the MICR form through a single lazily
 * created .NET object. Callers pass a database name plus IoError and IoConnection, and the
 * script's values for the latter two come back through ref parameters. Handlers attach before or
 * after the original through two events. The FireInvokeEvent override builds InvokeEventArgs from
 * the raw array so handlers can read the name and change the two in-out values. The indexes are 0
 * for the name, 1 for the error and 2 for the connection, and Invoke and InvokeEventArgs must
 * agree on them.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MicrForm : FormProxy {
        /// <summary>
        /// Original name: CreateConvert_CheckBatchLog
        /// </summary>
        public class CreateConvertCheckBatchLogProcedure : ProcedureBase {
            /// <summary>
            /// Stays null until the first read of _Instance.
            /// </summary>
            private static CreateConvertCheckBatchLogProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Goes to the base class with AttachType.Before; removal is also delegated to it.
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
            /// The constructor is private, so the single object from _Instance carries every
            /// attached handler.
            /// </summary>
            private CreateConvertCheckBatchLogProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolved by name on every access rather than cached.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CheckBatchLog"];
                }
            }

            /// <summary>
            /// Singleton for convenient access to attached event handlers.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateConvertCheckBatchLogProcedure _Instance {
                // The same object is returned on every read after the first.
                get {
                    if ((instance == null)) {
                        instance = new CreateConvertCheckBatchLogProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first use, so it is never null.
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
            /// Returns an empty string when nothing is set.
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
            /// The cast succeeds for any handler added through the two events, which accept only
            /// InvokeEventHandler. A fresh InvokeEventArgs is made per handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// IoError goes at index 1 and IoConnection at index 2, matching InvokeEventArgs. After
            /// the call, each is copied back from its index unless its Field reports IsAnchored.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> ICompDbName, ref Field<System.Int16> IoError, ref Field<System.Int32> IoConnection) {
                Argument[] arguments = new Argument[3];
                arguments[0] = base.PrimitiveToArgument(ICompDbName);
                arguments[1] = base.PrimitiveToArgument(IoError);
                arguments[2] = base.PrimitiveToArgument(IoConnection);
                this.WrappedScript.Invoke(arguments);
                if (!IoConnection.IsAnchored) {
                    IoConnection.Value = ((System.Int32)(arguments[2].Value));
                }
                if (!IoError.IsAnchored) {
                    IoError.Value = ((System.Int16)(arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Implicit conversions wrap the plain values, the Field overload runs, and the in-out
            /// fields are converted back. For example, an IoConnection passed in as 3 returns
            /// holding whatever the script left at index 2.
            /// </summary>
            public void Invoke(System.String ICompDbName, ref System.Int16 IoError, ref System.Int32 IoConnection) {
                FieldReadOnly<System.String> ICompDbNameLocalField = ICompDbName;
                Field<System.Int16> IoErrorLocalField = IoError;
                Field<System.Int32> IoConnectionLocalField = IoConnection;
                this.Invoke(ICompDbNameLocalField, ref IoErrorLocalField, ref IoConnectionLocalField);
                IoError = IoErrorLocalField;
                IoConnection = IoConnectionLocalField;
            }
            #endregion

            /// <summary>
            /// Wraps ICompDbName, IoError and IoConnection arguments for events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private String _ICompDbName;
                
                private Int16 _IoError;
                
                private Int32 _IoConnection;
                
                /// <summary>
                /// Convert.ChangeType raises an exception for a value that cannot fit, such as
                /// 40000 at index 1, which overflows Int16.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _ICompDbName = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _IoError = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    _IoConnection = ((System.Int32)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
                }
                
                /// <summary>
                /// Read-only for handlers, because there is no setter.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return _ICompDbName;
                    }
                }
                
                public virtual System.Int16 inoutParam2 {
                    get {
                        return this._IoError;
                    }
                    // Also writes index 1 of the argument array, so the change reaches the array
                    // and not just this object.
                    set {
                        this._IoError = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual System.Int32 inoutParam3 {
                    get {
                        return this._IoConnection;
                    }
                    // The same update for the connection argument at index 2.
                    set {
                        this._IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
            }

            /// <summary>
            /// Delegate to handle events for ICompDbName, IoError and IoConnection arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
