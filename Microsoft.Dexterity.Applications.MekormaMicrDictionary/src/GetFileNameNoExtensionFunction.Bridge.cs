/*
 * Lets .NET code call the Dexterity function GetFileNameNoExtension on form ME and attach handlers
 * before or after it runs. Invoke sends a file name in an Argument array and reads a string result
 * back from slot 0. Handlers are raised through FireInvokeEvent, which casts the stored delegate
 * and builds an InvokeEventArgs from the arguments. One lazily created instance from _Instance is
 * shared by all callers, together with its UserProperties and Documentation.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Encapsulates the function 'GetFileNameNoExtension' in form 'ME'.
    /// </summary>
    public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        public class GetFileNameNoExtensionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; it stays null until the first access.
            /// </summary>
            private static MeForm.GetFileNameNoExtensionFunction instance;
            
            /// <summary>
            /// Filled lazily by UserProperties and shared by every user of the single instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers registered here use AttachType.Before. Removal calls the same
            /// RemoveEventHandler as InvokeAfterOriginal and passes only the delegate.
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
            private GetFileNameNoExtensionFunction() {
            }
            
            /// <summary>
            /// Gets an object supporting interception of calls to function 'ME.GetFileNameNoExtension' 
            /// and public access to function properties.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on every access rather than cached.
                    return root.Dictionary.Forms["ME"].Functions["GetFileNameNoExtension"];
                }
            }
            
            /// <summary>
            /// Gets an instance of this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeForm.GetFileNameNoExtensionFunction _Instance {
                get {
                    // Created on first access; later reads return the same object.
                    if ((instance == null)) {
                        instance = new MeForm.GetFileNameNoExtensionFunction();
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
                    // Created on demand, so callers never receive null.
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
            /// The cast holds for delegates added through the two events above, since both take
            /// InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: slot 0 for the string result and slot 1 for the file name. The result
            /// field starts as a null string.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileName) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [2];
                Microsoft.Dexterity.Bridge.Field<string> _result = ((string)(null));
                _args[0] = PrimitiveToArgument(_result);
                _args[1] = PrimitiveToArgument(IFileName);
                // Runs the wrapped script with no options; the result is read back from _args
                // afterwards.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The script's slot 0 value is copied in only when the result field is not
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
                
                private string _RReturn;
                
                private string _IFileName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType leaves a null return value null here, because string is a
                    // reference type.
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The constructor reads the file name from args[0], because the handler-side
                    // array starts with the parameters, not with a result slot.
                    this._IFileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Return value.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RReturn;
                    }
                    // Updates both the cached copy and the underlying return Argument, so a
                    // handler's change reaches the caller.
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Has no setter, so handlers can read the file name but not change it.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IFileName;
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
