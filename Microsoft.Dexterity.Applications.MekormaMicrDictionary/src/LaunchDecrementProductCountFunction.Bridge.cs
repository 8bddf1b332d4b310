/*
 * Lets .NET code call the Dexterity function Launch_DecrementProductCount on form ME, passing a
 * MeLaunchFileTempTable and getting a short back. Invoke places a result slot and the table
 * argument into an Argument array, runs the script, and reads slot 0 into the result. Handlers
 * registered before or after the script are raised through FireInvokeEvent. They receive an
 * InvokeEventArgs that exposes the return value as writable and the table as an object rebuilt
 * from its reference. All callers share one instance from _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Encapsulates the function 'Launch_DecrementProductCount' in form 'ME'.
    /// </summary>
    public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        public class LaunchDecrementProductCountFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; it stays null until the first access.
            /// </summary>
            private static MeForm.LaunchDecrementProductCountFunction instance;
            
            /// <summary>
            /// Filled lazily by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers registered here use AttachType.Before. Removal passes only the delegate.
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
            private LaunchDecrementProductCountFunction() {
            }
            
            /// <summary>
            /// Gets an object supporting interception of calls to function 'ME.Launch_DecrementProductCount' 
            /// and public access to function properties.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on every access rather than cached.
                    return root.Dictionary.Forms["ME"].Functions["Launch_DecrementProductCount"];
                }
            }
            
            /// <summary>
            /// Gets an instance of this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeForm.LaunchDecrementProductCountFunction _Instance {
                get {
                    // Lazy creation; the same object is returned afterwards.
                    if ((instance == null)) {
                        instance = new MeForm.LaunchDecrementProductCountFunction();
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
            /// The cast holds for delegates added through the two events above.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The table goes in through its own ToArgument rather than PrimitiveToArgument. Slot 0
            /// holds the short result, which starts at 0.
            /// </summary>
            public short Invoke(MeLaunchFileTempTable MeLaunchFileTemp) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [2];
                Microsoft.Dexterity.Bridge.Field<short> _result = ((short)(0));
                _args[0] = PrimitiveToArgument(_result);
                _args[1] = MeLaunchFileTemp.ToArgument();
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // After the call, only the result is read back: slot 0 is copied in when the field
                // is not anchored, and no code here reads slot 1.
                if ((_result.IsAnchored == false)) {
                    _result.Value = ((short)(_args[0].Value));
                }
                // The field converts implicitly to short on return.
                return _result;
            }
            
            /// <summary>
            /// Triggered before execution of the original script. Arguments can be examined and modified.
            /// </summary>
            /// <summary>
            /// Triggered after execution of the original script. Arguments can be examined and modified.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _RReturn;
                
                private MeLaunchFileTempTable _MeLaunchFileTemp;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType coerces the raw return value to short and throws if it
                    // cannot.
                    this._RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Builds the table object that handlers see by passing the table reference
                    // found in args[0] to Clone on the shared MeLaunchFileTempTable instance.
                    this._MeLaunchFileTemp = MeLaunchFileTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Return value.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        // Updates both the cached copy and the underlying return Argument, so a
                        // handler's new count reaches the caller.
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Despite the in-out name, there is no setter; a handler works with the table only
                /// through the object returned here.
                /// </summary>
                public virtual MeLaunchFileTempTable inoutParam1 {
                    get {
                        return this._MeLaunchFileTemp;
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
