/*
 * Lets .NET code call the Dexterity function CompanyIsGPReady on form ME and attach handlers that
 * run after it. Invoke puts a boolean result slot and the two parameters into an Argument array
 * and runs the wrapped script through WrappedScript. It then copies the script's output back into
 * the by-reference version field and into the result. Registered handlers are reached through
 * FireInvokeEvent, which casts the stored delegate and wraps the arguments in InvokeEventArgs,
 * whose setters write changes back into the underlying Argument objects. Callers share a single
 * instance obtained from _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Encapsulates the function 'CompanyIsGPReady' in form 'ME'.
    /// </summary>
    public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        public partial class CompanyIsGpReadyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Handlers are registered with AttachType.After, so they are tied to the point after
            /// the original script. Removal passes only the delegate to RemoveEventHandler, with no
            /// attach type.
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
            private CompanyIsGpReadyFunction() {
            }
            
            /// <summary>
            /// Gets an object supporting interception of calls to function 'ME.CompanyIsGPReady' 
            /// and public access to function properties.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is resolved by name through the dictionary's form and function
                    // collections on every access; nothing here caches it.
                    return root.Dictionary.Forms["ME"].Functions["CompanyIsGPReady"];
                }
            }
            
            /// <summary>
            /// Gets an instance of this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeForm.CompanyIsGpReadyFunction _Instance {
                get {
                    // Created on first access and reused afterwards, so every caller gets the same
                    // object and shares its UserProperties and Documentation.
                    if ((instance == null)) {
                        instance = new MeForm.CompanyIsGpReadyFunction();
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
                    // Created on first read, so this property never returns null.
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
                    // A null backing field becomes an empty string on first read, so callers never
                    // receive null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base class calls this override with a stored delegate. The cast assumes the
            /// delegate is an InvokeEventHandler, which holds for handlers added through
            /// InvokeAfterOriginal.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the result and slots 1 and 2 hold the parameters in declared order, so
            /// two parameters need three slots. After the call the result is read from slot 0 and
            /// the version string from slot 2.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ICid, ref Microsoft.Dexterity.Bridge.Field<string> IoDbVersion) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [3];
                // Starts as false; the implicit conversion from bool builds the field.
                Microsoft.Dexterity.Bridge.Field<bool> _result = false;
                _args[0] = PrimitiveToArgument(_result);
                _args[1] = PrimitiveToArgument(ICid);
                _args[2] = PrimitiveToArgument(IoDbVersion);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The version string is overwritten with what the script left in slot 2 only when
                // the field is not anchored; an anchored field keeps its value.
                if ((IoDbVersion.IsAnchored == false)) {
                    IoDbVersion.Value = ((string)(_args[2].Value));
                }
                // The same rule applies to the result: slot 0 is copied in only when the field is
                // unanchored.
                if ((_result.IsAnchored == false)) {
                    _result.Value = ((bool)(_args[0].Value));
                }
                // The field converts implicitly to bool on return.
                return _result;
            }
            
            /// <summary>
            /// Convenience overload for plain values. It wraps them in fields, calls the
            /// field-based overload, and then copies the possibly updated version string back into
            /// the caller's variable. For example, if the variable holds "a" and the script writes
            /// "b" into slot 2, the variable holds "b" afterwards.
            /// </summary>
            public bool Invoke(short ICid, ref string IoDbVersion) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _ICid = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(ICid));
                Microsoft.Dexterity.Bridge.Field<string> _IoDbVersion = ((Microsoft.Dexterity.Bridge.Field<string>)(IoDbVersion));
                bool _result = this.Invoke(_ICid, ref _IoDbVersion);
                IoDbVersion = ((string)(_IoDbVersion));
                return _result;
            }
            
            /// <summary>
            /// Triggered after execution of the original script. 
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RReturn;
                
                private short _ICid;
                
                private string _IoDbVersion;
                
                /// <summary>
                /// Reads the return value from returnValue and the parameters from args starting at
                /// index 0, so this array carries only parameters. Convert.ChangeType coerces each
                /// raw value to the declared type and throws if it cannot.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ICid = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IoDbVersion = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Return value.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    // Updates both the cached copy and the underlying return Argument, so a
                    // handler's change reaches the real result.
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Has no setter, so a handler can read the company id but not change it.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._ICid;
                    }
                }
                
                public virtual string inoutParam2 {
                    get {
                        return this._IoDbVersion;
                    }
                    // Writes through to args[1], the in-out version string, as well as to the
                    // cached copy.
                    set {
                        this._IoDbVersion = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Every handler attached to InvokeAfterOriginal must have this signature, because
            /// FireInvokeEvent casts to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
