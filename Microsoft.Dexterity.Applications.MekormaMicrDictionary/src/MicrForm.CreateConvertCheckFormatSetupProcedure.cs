/*
 * Makes one host-dictionary procedure callable from .NET through a single shared object reached by
 * _Instance. Invoke packs one read-only string and two in/out values into a three-slot Argument
 * array, runs the script, and copies the in/out slots back into the caller's fields. Handlers on
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class as Before or
 * After attachments. FireInvokeEvent gives each handler an InvokeEventArgs built from the argument
 * array, through which it can change the two in/out values.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MicrForm : FormProxy, System.IDisposable
    {
        public partial class CreateConvertCheckFormatSetupProcedure : ProcedureBase {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handlers added here are registered as Before attachments. Removal makes the same
            /// base call for both events and passes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private CreateConvertCheckFormatSetupProcedure() {
            }
            
            /// <summary>
            /// The script is looked up by form and procedure name on every read; no reference to it
            /// is kept.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CheckFormatSetup"];
                }
            }
            
            /// <summary>
            /// Created on first read, and the same object is returned on every later read. A name
            /// starting with an underscore is not a CLS-compliant identifier, which this attribute
            /// declares.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static CreateConvertCheckFormatSetupProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateConvertCheckFormatSetupProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Creates an empty dictionary on first read. Later reads return that same dictionary,
            /// so entries persist on the shared object.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _temp_userProperties = new System.Collections.Generic.Dictionary<string, string>();

                        this.userProperties = _temp_userProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// A null backing field is replaced by an empty string, so this getter does not return
            /// null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast succeeds only if the stored delegate is this class's
                // InvokeEventHandler; any other delegate type throws InvalidCastException.
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<int> IoConnection) {
                
                // Slot order must match the script's parameters: 0 ICompDbName, 1 IoError, 2
                // IoConnection.
                Argument[] _arguments = new Argument[3];
                _arguments[0] = PrimitiveToArgument(ICompDbName);
                _arguments[1] = PrimitiveToArgument(IoError);
                _arguments[2] = PrimitiveToArgument(IoConnection);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // Each in/out field that is not anchored receives the value the script left in its
                // slot. An anchored field is not written here.
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(_arguments[2].Value));
                }
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(_arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Wraps plain values in field objects, runs the field-based overload, then unwraps the
            /// results into the ref parameters. For example, if the script leaves 7 in slot 1 and
            /// the temporary field is not anchored, IoError comes back as 7.
            /// </summary>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
                
                FieldReadOnly<string> _ICompDbName = ((FieldReadOnly<string>)(ICompDbName));
                Field<short> _IoError = ((Field<short>)(IoError));
                Field<int> _IoConnection = ((Field<int>)(IoConnection));
                Invoke(_ICompDbName, ref _IoError, ref _IoConnection);
                IoError = ((short)(_IoError));
                IoConnection = ((int)(_IoConnection));
            }

            /// <summary>
            /// Provides a set of properties that define the arguments passed to the Invoke method
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _ICompDbName;
                
                private short _IoError;
                
                private int _IoConnection;
                
                /// <summary>
                /// A null slot 0 yields a null string, but a null in slot 1 or 2 makes
                /// Convert.ChangeType throw InvalidCastException. An out-of-range value throws
                /// OverflowException; for example, an int 40000 in slot 1 cannot become a short.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _ICompDbName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IoError = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _IoConnection = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _ICompDbName;
                    }
                }
                
                public virtual short inoutParam2 {
                    get {
                        return _IoError;
                    }
                    // Writes both the cached copy and slot 1 of the base class's argument array,
                    // keeping the two in step.
                    set {
                        _IoError = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual int inoutParam3 {
                    get {
                        return _IoConnection;
                    }
                    set {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
            }
        }
    }
}
