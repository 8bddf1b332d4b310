/*
 * Lets .NET code run, and hook into, one procedure defined on a form in the host dictionary.
 * _Instance returns one shared object of this class. Invoke places ICompDbName, IoError and
 * IoConnection into slots 0, 1 and 2, runs the script, and writes slots 1 and 2 back into fields
 * that are not anchored. Before and After handlers are attached through the two events. Each one
 * receives an InvokeEventArgs whose in/out setters also update the argument array.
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
        public class CreateConvertCompanyActivationProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the single object that _Instance creates on first use.
            /// </summary>
            private static CreateConvertCompanyActivationProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handlers attached here use AttachType.Before; removal is the same base call for both
            /// events.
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
            /// Handlers attached here use AttachType.After.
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
            /// Private so that no code outside this class can create a second object.
            /// </summary>
            private CreateConvertCompanyActivationProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Both names are string keys that are resolved again on every read of this
                    // property.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CompanyActivation"];
                }
            }
            
            /// <summary>
            /// Lazy: the object is created on the first read and reused afterwards. A name starting
            /// with an underscore falls outside CLS identifier rules, which the attribute declares.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static CreateConvertCompanyActivationProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateConvertCompanyActivationProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// An empty dictionary is created once and then returned on each read, so its entries
            /// persist.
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
                    // A null field is replaced by the empty string before it is returned.
                    if ((this.documentation == null)) {
                        
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Only an InvokeEventHandler can be cast here; any other delegate type throws
                // InvalidCastException.
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<int> IoConnection) {
                
                // Slots must be filled in the script's parameter order.
                Argument[] _arguments = new Argument[3];
                _arguments[0] = PrimitiveToArgument(ICompDbName);
                _arguments[1] = PrimitiveToArgument(IoError);
                _arguments[2] = PrimitiveToArgument(IoConnection);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // A field that is anchored keeps its value here; only fields that are not anchored
                // take the slot's result.
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(_arguments[2].Value));
                }
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(_arguments[1].Value));
                }
            }
            
            /// <summary>
            /// For example, a caller passing IoConnection 0 gets back 12 if the script leaves 12 in
            /// slot 2 and the temporary wrapper is not anchored.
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
                /// Converts each slot with Convert.ChangeType. Null is allowed only in slot 0, and
                /// an out-of-range number such as 40000 for the short slot throws
                /// OverflowException.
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
                
                /// <summary>
                /// Setting this writes the new value into slot 1 as well as into the cached field.
                /// </summary>
                public virtual short inoutParam2 {
                    get {
                        return _IoError;
                    }
                    set {
                        _IoError = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual int inoutParam3 {
                    get {
                        return _IoConnection;
                    }
                    // Mirrors the inoutParam2 setter for slot 2.
                    set {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
            }
        }
    }
}
