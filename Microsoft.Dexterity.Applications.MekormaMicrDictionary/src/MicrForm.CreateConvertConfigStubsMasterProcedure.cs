/*
 * Provides a .NET entry point to one procedure on a host-dictionary form, through a single lazily
 * created object. Invoke fills slots 0 to 2 of an Argument array in parameter order, runs the
 * script found by name, and copies the in/out slots back into fields that are not anchored. The
 * two events attach handlers before or after the script through the base class. FireInvokeEvent
 * wraps the argument array in InvokeEventArgs, whose setters write changes back into that same
 * array.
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
        public class CreateConvertConfigStubsMasterProcedure : ProcedureBase {
            
            /// <summary>
            /// Stays null until _Instance first runs.
            /// </summary>
            private static CreateConvertConfigStubsMasterProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before attachment; the remove accessor does not say which attachment it removes.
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
            
            /// <summary>
            /// After attachment; otherwise identical to the Before event.
            /// </summary>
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
            
            /// <summary>
            /// Private; _Instance is the only way to create this object.
            /// </summary>
            private CreateConvertConfigStubsMasterProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up by name each time this property is read.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_ConfigStubsMaster"];
                }
            }
            
            /// <summary>
            /// The object is created on the first read and returned unchanged thereafter. An
            /// identifier starting with an underscore is not CLS-compliant, which the attribute
            /// records.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static CreateConvertConfigStubsMasterProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateConvertConfigStubsMasterProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Creates an empty dictionary once; every later read returns that same dictionary.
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
            /// Returns an empty string rather than null when nothing has been stored.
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
                // An InvalidCastException results if the delegate is of any type other than
                // InvokeEventHandler.
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<int> IoConnection) {
                
                // Slot indices must line up with the script's parameters: 0 ICompDbName, 1
                // IoError, 2 IoConnection.
                Argument[] _arguments = new Argument[3];
                _arguments[0] = PrimitiveToArgument(ICompDbName);
                _arguments[1] = PrimitiveToArgument(IoError);
                _arguments[2] = PrimitiveToArgument(IoConnection);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // Results are copied back only into fields that are not anchored; an anchored
                // field is not written here.
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(_arguments[2].Value));
                }
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(_arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Wraps the plain values as fields, calls the field-based overload, then unwraps the
            /// results. If the script sets slot 1 to 3 and the wrapper is not anchored, IoError
            /// returns as 3.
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
                /// Each slot goes through Convert.ChangeType. A null numeric slot throws
                /// InvalidCastException, and an over-range value such as 99999 for slot 1 throws
                /// OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _ICompDbName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IoError = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _IoConnection = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// Read-only; a handler cannot alter the string argument through this object.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _ICompDbName;
                    }
                }
                
                public virtual short inoutParam2 {
                    get {
                        return _IoError;
                    }
                    // Keeps the cached value and slot 1 of the argument array equal.
                    set {
                        _IoError = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual int inoutParam3 {
                    get {
                        return _IoConnection;
                    }
                    // Does the same for slot 2.
                    set {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
            }
        }
    }
}
