/*
 * Lets .NET code call the Dexterity function GetServerNameForForeignTable on form ME and hook
 * handlers before or after it. Invoke packs a string result slot and an optional database name
 * into an Argument array, runs the script, and returns the string left in slot 0. FireInvokeEvent
 * hands each registered delegate an InvokeEventArgs built from the arguments; its result setter
 * writes back into the return Argument. Everyone uses the one instance exposed by _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Encapsulates the function 'GetServerNameForForeignTable' in form 'ME'.
    /// </summary>
    public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        public class GetServerNameForForeignTableFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance, created on first access.
            /// </summary>
            private static MeForm.GetServerNameForForeignTableFunction instance;
            
            /// <summary>
            /// Filled lazily by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers registered here use AttachType.Before. Removal passes only the delegate,
            /// with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers registered here use AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private GetServerNameForForeignTableFunction() {
            }
            
            /// <summary>
            /// Gets an object supporting interception of calls to function 'ME.GetServerNameForForeignTable' 
            /// and public access to function properties.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by form and function name on every access.
                    return root.Dictionary.Forms["ME"].Functions["GetServerNameForForeignTable"];
                }
            }
            
            /// <summary>
            /// Gets an instance of this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeForm.GetServerNameForForeignTableFunction _Instance {
                get {
                    // Lazy creation; the same object is returned from then on.
                    if ((instance == null)) {
                        instance = new MeForm.GetServerNameForForeignTableFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a dictionary that supports external code in adding properties that are associated
            /// with this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on demand, so the property never returns null.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets a user settable string that is the online documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    // A null value becomes an empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The cast assumes the stored delegate is an InvokeEventHandler, as delegates added
            /// through both events are.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// IDbName is marked Optional, so a caller may leave it out, and the parameter type's
            /// default value then goes to PrimitiveToArgument. Slot 0 holds the result and slot 1
            /// the name, giving two slots.
            /// </summary>
            public string Invoke([System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [2];
                // The result starts as a null string until the script's output is copied in.
                Microsoft.Dexterity.Bridge.Field<string> _result = ((string)(null));
                _args[0] = PrimitiveToArgument(_result);
                _args[1] = PrimitiveToArgument(IDbName);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The script's value is taken from slot 0 only when the result field is not
                // anchored.
                if ((_result.IsAnchored == false)) {
                    _result.Value = ((string)(_args[0].Value));
                }
                return _result;
            }
            
            /// <summary>
            /// Triggered before execution of the original script. Arguments can be examined and modified.
            /// </summary>
            /// <summary>
            /// Triggered after execution of the original script. Arguments can be examined and modified.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _SReturn;
                
                private string _IDbName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value stays null after ChangeType, because string is a
                    // reference type.
                    this._SReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The database name is read from args[0]; this array holds only parameters.
                    this._IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Return value.
                /// </summary>
                public virtual string result {
                    get {
                        return this._SReturn;
                    }
                    set {
                        // Writes through to the return Argument as well as to the cached copy.
                        this._SReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Has no setter, so handlers see the database name as it arrived.
                /// </summary>
                public virtual string inOptionalParam1 {
                    get {
                        return this._IDbName;
                    }
                }
            }
            
            /// <summary>
            /// Both events take this signature, and FireInvokeEvent casts to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
