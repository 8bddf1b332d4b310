/*
 * Exposes one host-dictionary form procedure as a shared .NET object created on first read of
 * _Instance. Invoke builds a three-element Argument array in the order ICompDbName, IoError,
 * IoConnection, and runs the script looked up by name. It then copies elements 2 and 1 back into
 * the caller's fields that are not anchored. Event handlers attach before or after the script
 * through the base class. Each handler gets an InvokeEventArgs whose setters push new in/out
 * values into the argument array.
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
        public class CreateConvertConfigStubsPayablesCheckbookSetupProcedure : ProcedureBase {
            
            /// <summary>
            /// Null until the first read of _Instance assigns it.
            /// </summary>
            private static CreateConvertConfigStubsPayablesCheckbookSetupProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Attaches with AttachType.Before; removal shares one base call with the After event.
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
            /// Attaches with AttachType.After.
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
            /// Private, so objects are only created through _Instance.
            /// </summary>
            private CreateConvertConfigStubsPayablesCheckbookSetupProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script is found by these two names on every read.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_ConfigStubs_PayablesCheckbookSetup"];
                }
            }
            
            /// <summary>
            /// Lazily created once and reused on each read. The attribute marks the member as not
            /// CLS-compliant, as a leading underscore is not a CLS identifier.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static CreateConvertConfigStubsPayablesCheckbookSetupProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateConvertConfigStubsPayablesCheckbookSetupProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// The dictionary is created empty on first access and the same one is returned
            /// afterwards.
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

            public string Documentation {
                get {
                    // A null field becomes an empty string, so this getter does not return null.
                    if ((this.documentation == null)) {
                        
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Casting any other delegate type to InvokeEventHandler throws
                // InvalidCastException.
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<int> IoConnection) {
                
                // The three slots follow the script's parameter order.
                Argument[] _arguments = new Argument[3];
                _arguments[0] = PrimitiveToArgument(ICompDbName);
                _arguments[1] = PrimitiveToArgument(IoError);
                _arguments[2] = PrimitiveToArgument(IoConnection);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // Only fields that are not anchored receive the script's results; an anchored
                // field is not written here.
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(_arguments[2].Value));
                }
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(_arguments[1].Value));
                }
            }
            
            /// <summary>
            /// For example, with IoError 0 passed in, if the script leaves 2 in slot 1 and the
            /// wrapper is not anchored, IoError returns as 2.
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
                /// Convert.ChangeType throws InvalidCastException for a null numeric slot, and
                /// OverflowException for a value such as 50000 going into the short slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _ICompDbName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IoError = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _IoConnection = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// Has no setter, so the string argument is read-only to handlers.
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
                    // Writes the cached value and slot 1 of the argument array together.
                    set {
                        _IoError = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual int inoutParam3 {
                    get {
                        return _IoConnection;
                    }
                    // Same write-through, for slot 2.
                    set {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
            }
        }
    }
}
