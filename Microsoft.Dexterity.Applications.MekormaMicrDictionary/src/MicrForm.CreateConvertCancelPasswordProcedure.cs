/*
 * Exposes the CreateConvert_CancelPassword procedure of the MICR form through one shared .NET
 * object. Invoke passes a database name as input and IoError and IoConnection as in-out values in
 * a three-element array, runs the script, and copies both results back. Two events let handlers
 * attach with the Before or After attach type. The FireInvokeEvent override wraps the raw array in
 * InvokeEventArgs for them. Here IoError sits at index 1 and IoConnection at index 2, an order
 * Invoke and InvokeEventArgs must share.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MicrForm : FormProxy {
        /// <summary>
        /// Original name: CreateConvert_CancelPassword
        /// </summary>
        public class CreateConvertCancelPasswordProcedure : ProcedureBase {
            /// <summary>
            /// Null until _Instance is first read.
            /// </summary>
            private static CreateConvertCancelPasswordProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Registers the handler with AttachType.Before through the base class.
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
            /// The constructor is private, so every caller and handler shares the _Instance object.
            /// </summary>
            private CreateConvertCancelPasswordProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    // Found by name on each access, so the form and procedure names must match the
                    // dictionary.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CancelPassword"];
                }
            }

            /// <summary>
            /// Singleton for convenient access to attached event handlers.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateConvertCancelPasswordProcedure _Instance {
                // Creates the object on the first read and returns it on every later one.
                get {
                    if ((instance == null)) {
                        instance = new CreateConvertCancelPasswordProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on demand and never null.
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
            /// Empty string while unset, never null.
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
            /// Handlers added through this class's events are InvokeEventHandler, so the cast
            /// holds. Each handler gets its own InvokeEventArgs over the shared array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Note the order: IoError is at index 1 and IoConnection at index 2, which differs
            /// from the parameter order of the setup procedures. After the script runs,
            /// IoConnection is read back from index 2 and IoError from index 1, unless the Field is
            /// anchored.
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
            /// Wraps the plain values as Field objects, runs the Field overload, and converts the
            /// in-out fields back into the ref variables. For example, an IoError passed in as 0
            /// ends up holding the value the script left at index 1.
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
                /// Convert.ChangeType throws if an argument does not fit, for example 40000 at
                /// index 1 overflows Int16.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _ICompDbName = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _IoError = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    _IoConnection = ((System.Int32)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
                }
                
                /// <summary>
                /// There is no setter, so handlers can only read the database name argument.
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
                    // Writes index 1 of the argument array too, so the handler's value replaces
                    // the error argument there.
                    set {
                        this._IoError = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual System.Int32 inoutParam3 {
                    get {
                        return this._IoConnection;
                    }
                    // Writes index 2, the connection argument, in the same way.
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
