/*
 * Wraps one procedure script of the host dictionary in a single lazily created object. A caller
 * runs it with Invoke, which builds a three-slot Argument array, calls the script, and copies back
 * slots 1 and 2 into fields that are not anchored. Handlers on the two events attach before or
 * after the script through the base class. FireInvokeEvent turns the raw argument array into an
 * InvokeEventArgs whose in/out setters write straight back into that array.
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
        public class CreateConvertCheckSetupProcedure : ProcedureBase {
            
            /// <summary>
            /// Backing field for _Instance; it stays null until the first read of that property.
            /// </summary>
            private static CreateConvertCheckSetupProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Registered as a Before attachment; the matching remove accessor passes no attach
            /// type.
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
            /// Registered as an After attachment; removal is the same call as for the Before event.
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
            /// Private, so _Instance is the only way to obtain this object.
            /// </summary>
            private CreateConvertCheckSetupProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name on each access, not cached.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CheckSetup"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static CreateConvertCheckSetupProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateConvertCheckSetupProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// On first read an empty dictionary is stored, and every later read returns that same
            /// instance.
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
                    // Null becomes an empty string here, so callers never see null from this
                    // getter.
                    if ((this.documentation == null)) {
                        
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Throws InvalidCastException if the stored delegate is not this class's
                // InvokeEventHandler.
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<int> IoConnection) {
                
                Argument[] _arguments = new Argument[3];
                _arguments[0] = PrimitiveToArgument(ICompDbName);
                _arguments[1] = PrimitiveToArgument(IoError);
                _arguments[2] = PrimitiveToArgument(IoConnection);
                // By the time this returns, the script has had the chance to change slots 1 and 2.
                // The copies that follow are what carry those changes back to the caller.
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // Only fields that are not anchored are updated. IoConnection is copied before
                // IoError, but the two copies do not depend on each other.
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(_arguments[2].Value));
                }
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(_arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload: converts to field wrappers, delegates to the overload above,
            /// and converts back so the ref parameters hold whatever those wrappers ended with.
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
                /// Uses Convert.ChangeType on each slot. A null in a numeric slot throws
                /// InvalidCastException, and a value too large for the target type, such as 70000
                /// for a short, throws OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _ICompDbName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IoError = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _IoConnection = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// Has no setter, so handlers can read but not change the string argument.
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
                    set {
                        _IoError = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Updates the cached copy and slot 2 of the argument array together.
                /// </summary>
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
